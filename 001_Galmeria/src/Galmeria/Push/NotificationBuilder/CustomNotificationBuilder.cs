/*
 * Binds the Java class CustomNotificationBuilder of the push package to a managed peer. The peer
 * only locates its Java class and wraps existing instances, and declares no methods of its own.
 */
using System;
using Android.Runtime;

namespace Galmeria.Push.NotificationBuilder
{
	[global::Android.Runtime.Register ("com/galmeria/push/notificationbuilder/CustomNotificationBuilder", DoNotGenerateAcw=true)]
	public partial class CustomNotificationBuilder : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up on the first read, its handle is stored in
				// java_class_handle, and later reads reuse that handle.
				return JNIEnv.FindClass ("com/galmeria/push/notificationbuilder/CustomNotificationBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomNotificationBuilder); }
		}

		protected CustomNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
