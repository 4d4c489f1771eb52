/*
 * Binds the Java class NotificationBuilder and its nested class PushStyle as two managed peers,
 * each with its own cached class handle. Neither declares methods. Each tells the runtime which
 * Java class and managed type it stands for, so calls to inherited members resolve against the
 * right class, and each can wrap a Java instance the runtime already holds.
 */
using System;
using Android.Runtime;

namespace Galmeria.Push.NotificationBuilder
{
	[global::Android.Runtime.Register ("com/galmeria/push/notificationbuilder/NotificationBuilder", DoNotGenerateAcw=true)]
	public partial class NotificationBuilder : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galmeria/push/notificationbuilder/NotificationBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationBuilder); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new peer takes over the reference passed in.
		/// </summary>
		protected NotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle", DoNotGenerateAcw=true)]
		public partial class PushStyle : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ is the JNI form for a nested class, so this lookup is separate from
					// the outer class's lookup.
					return JNIEnv.FindClass ("com/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PushStyle); }
			}

			protected PushStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
