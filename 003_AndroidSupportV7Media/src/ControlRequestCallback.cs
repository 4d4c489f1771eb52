/*
 * Delivers the outcome of a route control request to managed code. Java calls n_OnResult with a
 * result bundle or n_OnError with an error message and a bundle; each entry point wraps its
 * arguments and passes them to OnResult or OnError on the managed callback. The delegates for both
 * entry points are built once and cached in static fields. Instances are passed to
 * RouteInfo.SendControlRequest, and the constructor creates the Java peer that Java later calls
 * back through.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Media;

namespace Android.Support.V7.Media {
	public partial class MediaRouter {

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter$ControlRequestCallback", DoNotGenerateAcw=true)]
		public abstract partial class ControlRequestCallback : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$ControlRequestCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof (MediaRouter.ControlRequestCallback); }
			}

			protected ControlRequestCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the error entry point, null until first requested.
			/// </summary>
			static Delegate cb_onError_Ljava_lang_String_Landroid_os_Bundle_;
			static Delegate GetOnError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onError_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onError_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onError_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for a failed request; the four handles are the JNI environment, the Java
			/// callback, the error text and the data bundle.
			/// </summary>
			static void n_OnError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_data)
			{
				global::Android.Support.V7.Media.MediaRouter.ControlRequestCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.ControlRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The error text becomes a managed string with DoNotTransfer, since its reference
				// belongs to the JNI call frame.
				string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error, data);
			}

			static IntPtr id_onError_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnError (string error, global::Android.OS.Bundle data)
			{
				if (id_onError_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onError_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_error = JNIEnv.NewString (error);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_error), new JValue (data));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/String;Landroid/os/Bundle;)V"), new JValue (native_error), new JValue (data));
				} finally {
					JNIEnv.DeleteLocalRef (native_error);
				}
			}

			static Delegate cb_onResult_Landroid_os_Bundle_;
			/// <summary>
			/// The result entry point has one argument fewer, so its delegate is an Action of three
			/// IntPtrs rather than four.
			/// </summary>
			static Delegate GetOnResult_Landroid_os_Bundle_Handler ()
			{
				if (cb_onResult_Landroid_os_Bundle_ == null)
					cb_onResult_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Landroid_os_Bundle_);
				return cb_onResult_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for a successful request; only the callback and the result bundle are
			/// wrapped before OnResult runs.
			/// </summary>
			static void n_OnResult_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Android.Support.V7.Media.MediaRouter.ControlRequestCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.ControlRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (data);
			}

			static IntPtr id_onResult_Landroid_os_Bundle_;
			[Register ("onResult", "(Landroid/os/Bundle;)V", "GetOnResult_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnResult (global::Android.OS.Bundle data)
			{
				if (id_onResult_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onResult_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Landroid/os/Bundle;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onResult_Landroid_os_Bundle_, new JValue (data));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResult", "(Landroid/os/Bundle;)V"), new JValue (data));
				} finally {
				}
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor, used only when the plain Java class
			/// is built.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ControlRequestCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java peer exists, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own type; the handle is set
					// before the Java constructor runs, as in the other branch.
					if (GetType () != typeof (ControlRequestCallback)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Concrete wrapper for Java-side instances of the abstract callback; it only adopts an
		/// existing handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter$ControlRequestCallback", DoNotGenerateAcw=true)]
		internal class ControlRequestCallbackInvoker : ControlRequestCallback {

			public ControlRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override Type ThresholdType {
				get { return typeof (ControlRequestCallbackInvoker); }
			}
		}
	}
}
