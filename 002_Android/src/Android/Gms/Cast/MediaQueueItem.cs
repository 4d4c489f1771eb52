/*
 * Declares a sealed managed peer for the Java class MediaQueueItem. It has a cached class lookup,
 * the class and type it reports to the runtime for base calls, and an internal constructor that
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {

	[global::Android.Runtime.Register ("com/google/android/gms/cast/MediaQueueItem", DoNotGenerateAcw = true)]
	public sealed partial class MediaQueueItem : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/MediaQueueItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaQueueItem); }
		}

		internal MediaQueueItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
