/*
 * Exposes the Java GalmeriaCustomActionsObserver interface to .NET, with three callbacks that each
 * receive an Android Bundle. .NET implementers are called from Java through the static n_ methods,
 * whose delegates come from the handler methods named in each Register attribute. A Java
 * implementer that reaches .NET is wrapped in IGalmeriaCustomActionsObserverInvoker. The wrapper
 * checks the object's type, holds a global reference to its runtime class and forwards each call
 * over JNI with method IDs found on first use. That class reference lives until Dispose releases
 * it.
 */
using System;

using Android.Runtime;

namespace Galmeria
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaCustomActionsObserver']"
	[Register ("com/galmeria/GalmeriaCustomActionsObserver", "", "Galmeria.IGalmeriaCustomActionsObserverInvoker")]
	public partial interface IGalmeriaCustomActionsObserver : IJavaObject, IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaCustomActionsObserver']/method[@name='onButton1Pressed' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onButton1Pressed", "(Landroid/os/Bundle;)V", "GetOnButton1Pressed_Landroid_os_Bundle_Handler:Galmeria.IGalmeriaCustomActionsObserverInvoker, ZenroVo")]
		void OnButton1Pressed (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaCustomActionsObserver']/method[@name='onButton2Pressed' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onButton2Pressed", "(Landroid/os/Bundle;)V", "GetOnButton2Pressed_Landroid_os_Bundle_Handler:Galmeria.IGalmeriaCustomActionsObserverInvoker, ZenroVo")]
		void OnButton2Pressed (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaCustomActionsObserver']/method[@name='onButton3Pressed' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onButton3Pressed", "(Landroid/os/Bundle;)V", "GetOnButton3Pressed_Landroid_os_Bundle_Handler:Galmeria.IGalmeriaCustomActionsObserverInvoker, ZenroVo")]
		void OnButton3Pressed (global::Android.OS.Bundle p0);

	}

	[global::Android.Runtime.Register ("com/galmeria/GalmeriaCustomActionsObserver", DoNotGenerateAcw=true)]
	internal partial class IGalmeriaCustomActionsObserverInvoker : global::Java.Lang.Object, IGalmeriaCustomActionsObserver {
		
		/// <summary>
		/// Resolved once, when the type is initialized. It is read only by Validate, to check
		/// incoming handles against the interface type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galmeria/GalmeriaCustomActionsObserver");

		/// <summary>
		/// Global reference to the wrapped object's actual class, which may be any class that
		/// implements the interface. Method IDs are looked up against it, and it also serves as
		/// ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already registered for handle, or a new wrapper for it. The
		/// transfer value decides whether the caller's reference is taken over.
		/// </summary>
		public static IGalmeriaCustomActionsObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGalmeriaCustomActionsObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists. A handle whose
		/// object does not implement the interface is rejected with an InvalidCastException that
		/// names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galmeria.GalmeriaCustomActionsObserver"));
			return handle;
		}

		/// <summary>
		/// The wrapper owns the global class reference. It is deleted once and then zeroed, so a
		/// repeated Dispose skips the delete before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGalmeriaCustomActionsObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGalmeriaCustomActionsObserverInvoker); }
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of onButton1Pressed. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_onButton1Pressed_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnButton1Pressed_Landroid_os_Bundle_Handler ()
		{
			if (cb_onButton1Pressed_Landroid_os_Bundle_ == null)
				cb_onButton1Pressed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnButton1Pressed_Landroid_os_Bundle_);
			return cb_onButton1Pressed_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Finds the .NET implementer behind native__this and wraps the Bundle, owning neither
		/// reference, then calls the managed method. The Button2 and Button3 entries repeat these
		/// steps.
		/// </summary>
		static void n_OnButton1Pressed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.IGalmeriaCustomActionsObserver __this = global::Java.Lang.Object.GetObject<global::Galmeria.IGalmeriaCustomActionsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnButton1Pressed (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because the ID is resolved against this
		/// object's own class_ref. It is zero until the first call.
		/// </summary>
		IntPtr id_onButton1Pressed_Landroid_os_Bundle_;
		public void OnButton1Pressed (global::Android.OS.Bundle p0)
		{
			if (id_onButton1Pressed_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onButton1Pressed_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onButton1Pressed", "(Landroid/os/Bundle;)V");
			// Calls virtually on the Java object, so its concrete class supplies the behaviour.
			JNIEnv.CallVoidMethod  (Handle, id_onButton1Pressed_Landroid_os_Bundle_, new JValue (p0));
		}

		/// <summary>
		/// Delegate slot for the onButton2Pressed callback from Java, filled lazily like the
		/// Button1 slot.
		/// </summary>
		static Delegate cb_onButton2Pressed_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnButton2Pressed_Landroid_os_Bundle_Handler ()
		{
			if (cb_onButton2Pressed_Landroid_os_Bundle_ == null)
				cb_onButton2Pressed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnButton2Pressed_Landroid_os_Bundle_);
			return cb_onButton2Pressed_Landroid_os_Bundle_;
		}

		static void n_OnButton2Pressed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.IGalmeriaCustomActionsObserver __this = global::Java.Lang.Object.GetObject<global::Galmeria.IGalmeriaCustomActionsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnButton2Pressed (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved against class_ref on the first OnButton2Pressed call.
		/// </summary>
		IntPtr id_onButton2Pressed_Landroid_os_Bundle_;
		public void OnButton2Pressed (global::Android.OS.Bundle p0)
		{
			if (id_onButton2Pressed_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onButton2Pressed_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onButton2Pressed", "(Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onButton2Pressed_Landroid_os_Bundle_, new JValue (p0));
		}

		/// <summary>
		/// Delegate slot for the onButton3Pressed callback from Java, created on first request.
		/// </summary>
		static Delegate cb_onButton3Pressed_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnButton3Pressed_Landroid_os_Bundle_Handler ()
		{
			if (cb_onButton3Pressed_Landroid_os_Bundle_ == null)
				cb_onButton3Pressed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnButton3Pressed_Landroid_os_Bundle_);
			return cb_onButton3Pressed_Landroid_os_Bundle_;
		}

		static void n_OnButton3Pressed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.IGalmeriaCustomActionsObserver __this = global::Java.Lang.Object.GetObject<global::Galmeria.IGalmeriaCustomActionsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnButton3Pressed (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onButton3Pressed. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onButton3Pressed_Landroid_os_Bundle_;
		public void OnButton3Pressed (global::Android.OS.Bundle p0)
		{
			if (id_onButton3Pressed_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onButton3Pressed_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onButton3Pressed", "(Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onButton3Pressed_Landroid_os_Bundle_, new JValue (p0));
		}
	}
}
