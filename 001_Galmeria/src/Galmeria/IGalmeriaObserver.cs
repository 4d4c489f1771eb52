/*
 * Bridges the Java GalmeriaObserver interface and its two no-argument callbacks to .NET. Managed
 * implementers are reached from Java through the static n_ entry methods, whose delegates are
 * created lazily by the handler methods named in the Register attributes. Java implementers are
 * wrapped by IGalmeriaObserverInvoker. The wrapper validates the handle, pins the object's class
 * with a global reference and forwards each call using method IDs cached per instance.
 */
using System;

using Android.Runtime;

namespace Galmeria
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaObserver']"
	[Register ("com/galmeria/GalmeriaObserver", "", "Galmeria.IGalmeriaObserverInvoker")]
	public partial interface IGalmeriaObserver : IJavaObject, IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaObserver']/method[@name='onMessagesUpdateCompleted' and count(parameter)=0]"
		[Register ("onMessagesUpdateCompleted", "()V", "GetOnMessagesUpdateCompletedHandler:Galmeria.IGalmeriaObserverInvoker, ZenroVo")]
		void OnMessagesUpdateCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/interface[@name='GalmeriaObserver']/method[@name='onRegistrationCompleted' and count(parameter)=0]"
		[Register ("onRegistrationCompleted", "()V", "GetOnRegistrationCompletedHandler:Galmeria.IGalmeriaObserverInvoker, ZenroVo")]
		void OnRegistrationCompleted ();

	}

	/// <summary>
	/// Wraps Java objects that implement GalmeriaObserver so they can be used as IGalmeriaObserver
	/// from .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/galmeria/GalmeriaObserver", DoNotGenerateAcw=true)]
	internal class IGalmeriaObserverInvoker : global::Java.Lang.Object, IGalmeriaObserver {
		
		/// <summary>
		/// Interface class looked up once, at type initialization, and used only to check handles
		/// in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galmeria/GalmeriaObserver");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is the lookup
		/// target for method IDs and the value of ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static IGalmeriaObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGalmeriaObserver> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a handle that is not a GalmeriaObserver is never
		/// wrapped. It throws InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galmeria.GalmeriaObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this wrapper and clears it, so a later Dispose
		/// does not delete it twice. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one that outlives the
		/// current JNI frame, then frees the local reference.
		/// </summary>
		public IGalmeriaObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGalmeriaObserverInvoker); }
		}

		static Delegate cb_onMessagesUpdateCompleted;
		#pragma warning disable 0169
		static Delegate GetOnMessagesUpdateCompletedHandler ()
		{
			if (cb_onMessagesUpdateCompleted == null)
				cb_onMessagesUpdateCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMessagesUpdateCompleted);
			return cb_onMessagesUpdateCompleted;
		}

		/// <summary>
		/// Java-to-.NET entry: resolves the managed implementer behind native__this without owning
		/// the handle and invokes its method. n_OnRegistrationCompleted follows the same steps.
		/// </summary>
		static void n_OnMessagesUpdateCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Galmeria.IGalmeriaObserver __this = global::Java.Lang.Object.GetObject<global::Galmeria.IGalmeriaObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMessagesUpdateCompleted ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call looks it up on class_ref. It is kept per instance because
		/// class_ref differs between wrapped objects.
		/// </summary>
		IntPtr id_onMessagesUpdateCompleted;
		public unsafe void OnMessagesUpdateCompleted ()
		{
			if (id_onMessagesUpdateCompleted == IntPtr.Zero)
				id_onMessagesUpdateCompleted = JNIEnv.GetMethodID (class_ref, "onMessagesUpdateCompleted", "()V");
			// No arguments are passed. The call dispatches virtually to the wrapped object's own
			// implementation.
			JNIEnv.CallVoidMethod  (Handle, id_onMessagesUpdateCompleted);
		}

		static Delegate cb_onRegistrationCompleted;
		#pragma warning disable 0169
		static Delegate GetOnRegistrationCompletedHandler ()
		{
			if (cb_onRegistrationCompleted == null)
				cb_onRegistrationCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRegistrationCompleted);
			return cb_onRegistrationCompleted;
		}

		static void n_OnRegistrationCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Galmeria.IGalmeriaObserver __this = global::Java.Lang.Object.GetObject<global::Galmeria.IGalmeriaObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRegistrationCompleted ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the onRegistrationCompleted method ID, filled on the first call.
		/// </summary>
		IntPtr id_onRegistrationCompleted;
		public unsafe void OnRegistrationCompleted ()
		{
			if (id_onRegistrationCompleted == IntPtr.Zero)
				id_onRegistrationCompleted = JNIEnv.GetMethodID (class_ref, "onRegistrationCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRegistrationCompleted);
		}
	}
}
