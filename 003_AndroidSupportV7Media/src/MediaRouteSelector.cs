/*
 * Binds MediaRouteSelector of the support media package to a managed peer. The peer resolves its
 * Java class through JNI the first time class_ref is read and keeps the handle in
 * java_class_handle for later reads.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Media {

	[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouteSelector", DoNotGenerateAcw=true)]
	public partial class MediaRouteSelector : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/media/MediaRouteSelector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (MediaRouteSelector); }
		}

		protected MediaRouteSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
