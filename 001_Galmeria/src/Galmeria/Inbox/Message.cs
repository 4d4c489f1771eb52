/*
 * Gives managed code a peer type for the Java class com/galmeria/inbox/Message. It resolves and
 * caches the class handle, reports that class and this type to the runtime, and wraps handles the
 * runtime passes in.
 */
using System;
using Android.Runtime;

namespace Galmeria.Inbox
{
	[global::Android.Runtime.Register ("com/galmeria/inbox/Message", DoNotGenerateAcw=true)]
	public partial class Message : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galmeria/inbox/Message", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
