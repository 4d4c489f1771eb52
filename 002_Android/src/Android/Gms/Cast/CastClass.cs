/*
 * Binds the Play Services Cast class and its nested MessageReceivedCallback interface, which
 * carries a message from a Cast device together with its namespace and text. Calls go both ways.
 * When Java calls onMessageReceived on a managed implementation, the registered handler getter
 * supplies a delegate to n_OnMessageReceived, which wraps the raw handles and calls the managed
 * method. When managed code holds a Java implementation, the invoker wraps it and forwards
 * OnMessageReceived through JNI. The invoker keeps a global reference to the object's class, which
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {

	[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast", DoNotGenerateAcw = true)]
	public sealed partial class CastClass : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/Cast", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CastClass); }
		}

		internal CastClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/google/android/gms/cast/Cast$MessageReceivedCallback", "", "Android.Gms.Cast.CastClass/IMessageReceivedCallbackInvoker")]
		public partial interface IMessageReceivedCallback : IJavaObject {
			/// <summary>
			/// Links the Java method name and JNI signature to the static getter on the invoker
			/// that returns the native callback delegate.
			/// </summary>
			[Register ("onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Cast.CastClass/IMessageReceivedCallbackInvoker, 002_Android")]
			void OnMessageReceived (global::Android.Gms.Cast.CastDevice castDevice, string @namespace, string message);
		}

		[global::Android.Runtime.Register ("com/google/android/gms/cast/Cast$MessageReceivedCallback", DoNotGenerateAcw=true)]
		internal class IMessageReceivedCallbackInvoker : global::Java.Lang.Object, IMessageReceivedCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/Cast$MessageReceivedCallback");

			IntPtr class_ref;

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object is not a
			/// Cast$MessageReceivedCallback throws before any peer is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.Cast.MessageReceivedCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted only once, because it is zeroed right after, so
				// a second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMessageReceivedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class of the actual object, which may be any implementing class, arrives as
				// a local reference. It is promoted to a global one because a local reference is
				// only valid until the current native call returns, and the local one is then
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMessageReceivedCallbackInvoker); }
			}

			static Delegate cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
			static Delegate GetOnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate is created on the first request and kept in the static field, so
				// every later registration reuses the same wrapper.
				if (cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_);
				return cb_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_castDevice, IntPtr native__namespace, IntPtr native_message)
			{
				// DoNotTransfer is used because the references belong to the Java caller, so the
				// peers and strings made here must not delete them.
				CastClass.IMessageReceivedCallback __this = global::Java.Lang.Object.GetObject<CastClass.IMessageReceivedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Cast.CastDevice castDevice = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.CastDevice> (native_castDevice, JniHandleOwnership.DoNotTransfer);
				string @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnMessageReceived (castDevice, @namespace, message);
			}
		#pragma warning restore 0169

			IntPtr id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnMessageReceived (global::Android.Gms.Cast.CastDevice castDevice, string @namespace, string message)
			{
				// The method ID is looked up on this object's own class once per invoker and
				// reused on later calls.
				if (id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings are created as local references for this call and deleted after it,
				// while castDevice goes in as its existing handle.
				IntPtr native__namespace = JNIEnv.NewString (@namespace);
				IntPtr native_message = JNIEnv.NewString (message);
				JNIEnv.CallVoidMethod (Handle, id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_, new JValue (castDevice), new JValue (native__namespace), new JValue (native_message));
				JNIEnv.DeleteLocalRef (native__namespace);
				JNIEnv.DeleteLocalRef (native_message);
			}

		}
	}
}
