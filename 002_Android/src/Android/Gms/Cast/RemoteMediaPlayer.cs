/*
 * Wraps the Java cast RemoteMediaPlayer for managed code and lets managed subclasses override its
 * methods. Each managed method resolves and caches a JNI method ID, packs its arguments into
 * JValues, and calls into Java, returning a PendingResult wrapper that takes over the returned
 * local reference. The static n_ methods carry calls the other way. Java reaches them through
 * delegates that the Get…Handler methods build once and cache; they wrap the raw handles and call
 * the virtual managed method, which may be a subclass override. Each of the four nested listener
 * interfaces has an invoker class that wraps a Java listener object and calls its single callback
 * through that object's own runtime class.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {
	public partial class RemoteMediaPlayer : global::Java.Lang.Object, global::Android.Gms.Cast.CastClass.IMessageReceivedCallback {
		/// <summary>
		/// Cache slot for the Java class handle. It starts at zero and is filled through the ref
		/// argument of FindClass in class_ref, so later reads reuse the stored handle instead of
		/// searching for the class by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is resolved against this handle, and the
		/// constructor and the subclass call paths use it too. It is static, so all instances share
		/// one class handle; 'new' hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType. When the managed runtime type is a subclass, the method
		/// wrappers make non-virtual calls against this class, so the Java RemoteMediaPlayer
		/// implementation runs instead of dispatch going back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares this with GetType(). Example: MyPlayer derives from
		/// RemoteMediaPlayer, overrides Seek and calls base.Seek. GetType() is MyPlayer, which
		/// differs from RemoteMediaPlayer, so the non-virtual branch reaches Java's seek directly.
		/// A virtual call would land in MyPlayer's Java override, then n_Seek, then MyPlayer.Seek
		/// again, with no end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteMediaPlayer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. transfer
		/// states whether the wrapper takes over the given reference or only borrows it. No Java
		/// constructor runs on this path.
		/// </summary>
		protected RemoteMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the no-argument Java constructor. It stays zero until the first construction
		/// of exactly this type resolves it, and later instances reuse it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='RemoteMediaPlayer']/constructor[@name='RemoteMediaPlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RemoteMediaPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance before the
			// body runs. Returning here avoids creating a second Java object for the same managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both creation paths are two-phase: allocate the object and attach it to this
			// wrapper, then run the Java constructor on it.
			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java class. Creation is therefore keyed by the managed type and the "()V"
				// signature, not by id_ctor, which belongs to the base Java class.
				if (GetType () != typeof (RemoteMediaPlayer)) {
					// StartCreateInstance returns a local reference to the new object.
					// TransferLocalRef lets SetHandle take that reference over, so this
					// constructor does not delete it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Handle is set before this step, so the wrapper is already bound to the Java
					// object when its constructor body executes. The empty JValue array matches
					// the "()V" signature, which has no arguments.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Exact-type path: the constructor ID is looked up on the first construction and
				// cached in the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate-then-attach step as the subclass path, but against class_ref with
				// the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object that is now held in Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for onMessageReceived(CastDevice, String, String)V. It is static because
		/// method IDs belong to the Java class, not to an instance.
		/// </summary>
		static IntPtr id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='RemoteMediaPlayer']/method[@name='onMessageReceived' and count(parameter)=3]"
		[Register ("onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void OnMessageReceived (global::Android.Gms.Cast.CastDevice castDevice, string @namespace, string message)
		{
			// Resolved against class_ref on the first call. A virtual call made with this ID still
			// dispatches to whatever override the Java object's class defines.
			if (id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string that this method owns as a local
			// reference. The finally block frees both.
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			IntPtr native_message = JNIEnv.NewString (message);
			// castDevice is passed as its existing wrapper, so no new reference is made for it and
			// nothing is released for it afterwards.
			try {
				// Exact type: a virtual call through the cached ID. Otherwise a non-virtual call
				// on ThresholdClass, whose method ID is looked up again on every call in that
				// branch rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onMessageReceived_Lcom_google_android_gms_cast_CastDevice_Ljava_lang_String_Ljava_lang_String_, new JValue (castDevice), new JValue (native__namespace), new JValue (native_message));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (castDevice), new JValue (native__namespace), new JValue (native_message));
			} finally {
				// Runs whether the Java call returns or throws, so the two string references never
				// outlive this call.
				JNIEnv.DeleteLocalRef (native__namespace);
				// The second string is freed independently of the first, in the same finally
				// block.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener", "", "Android.Gms.Cast.RemoteMediaPlayer/IOnMetadataUpdatedListenerInvoker")]
		public partial interface IOnMetadataUpdatedListener : IJavaObject {
			/// <summary>
			/// The connector string names GetOnMetadataUpdatedHandler on the invoker type in the
			/// 002_Android assembly. The runtime uses it to obtain the native callback when Java
			/// calls onMetadataUpdated on an object backed by a managed implementation.
			/// </summary>
			[Register ("onMetadataUpdated", "()V", "GetOnMetadataUpdatedHandler:Android.Gms.Cast.RemoteMediaPlayer/IOnMetadataUpdatedListenerInvoker, 002_Android")]
			void OnMetadataUpdated ();
		}

		/// <summary>
		/// DoNotGenerateAcw stops a Java wrapper class from being produced for the invoker. The
		/// invoker only wraps Java objects that already implement the listener; Java never
		/// instantiates it.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnMetadataUpdatedListenerInvoker : global::Java.Lang.Object, IOnMetadataUpdatedListener {

			/// <summary>
			/// Resolved when the invoker type is initialized and then kept in the static field.
			/// Validate uses it as the type that every wrapped handle must satisfy.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener");

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete runtime class, which
			/// may be any class implementing the listener. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
			/// rejected before the base class takes over the reference. The exception message gives
			/// the object's real class name and the listener name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.OnMetadataUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base disposes the object handle. Zeroing the
			/// field makes a repeated Dispose skip the delete, so the same global reference is
			/// never freed twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so that OnMetadataUpdated can use it on
			/// later calls, and the local reference is then deleted.
			/// </summary>
			public IOnMetadataUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Unlike the outer class, the threshold class here is the wrapped object's concrete
			/// class, not the listener interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnMetadataUpdatedListenerInvoker); }
			}

			/// <summary>
			/// Delegate built on the first request and then reused, so every Java listener
			/// implemented in managed code shares one native callback.
			/// </summary>
			static Delegate cb_onMetadataUpdated;
		#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register connector on IOnMetadataUpdatedListener. The
			/// delegate is created only when the runtime first asks for it.
			/// </summary>
			static Delegate GetOnMetadataUpdatedHandler ()
			{
				if (cb_onMetadataUpdated == null)
					cb_onMetadataUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMetadataUpdated);
				return cb_onMetadataUpdated;
			}

			/// <summary>
			/// Entry point when Java calls onMetadataUpdated on a managed listener. The JNI
			/// reference to the listener belongs to the calling frame, so DoNotTransfer keeps the
			/// looked-up wrapper from taking or freeing it.
			/// </summary>
			static void n_OnMetadataUpdated (IntPtr jnienv, IntPtr native__this)
			{
				RemoteMediaPlayer.IOnMetadataUpdatedListener __this = global::Java.Lang.Object.GetObject<RemoteMediaPlayer.IOnMetadataUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so the call reaches whatever managed class
				// implements the listener.
				__this.OnMetadataUpdated ();
			}
		#pragma warning restore 0169

			/// <summary>
			/// Instance field, unlike the outer class's static IDs, because it is resolved against
			/// this instance's class_ref. Two invokers wrapping different implementing classes each
			/// keep their own ID.
			/// </summary>
			IntPtr id_onMetadataUpdated;
			public unsafe void OnMetadataUpdated ()
			{
				// Looked up on the wrapped object's class the first time this invoker is called,
				// then reused.
				if (id_onMetadataUpdated == IntPtr.Zero)
					id_onMetadataUpdated = JNIEnv.GetMethodID (class_ref, "onMetadataUpdated", "()V");
				// No threshold check here; the call always dispatches virtually to the Java
				// object's own implementation of onMetadataUpdated.
				JNIEnv.CallVoidMethod (Handle, id_onMetadataUpdated);
			}

		}

		[Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnPreloadStatusUpdatedListener", "", "Android.Gms.Cast.RemoteMediaPlayer/IOnPreloadStatusUpdatedListenerInvoker")]
		public partial interface IOnPreloadStatusUpdatedListener : IJavaObject {
			/// <summary>
			/// Connector for the preload-status listener: it points at
			/// GetOnPreloadStatusUpdatedHandler on the matching invoker, used when Java calls
			/// onPreloadStatusUpdated on a managed implementation.
			/// </summary>
			[Register ("onPreloadStatusUpdated", "()V", "GetOnPreloadStatusUpdatedHandler:Android.Gms.Cast.RemoteMediaPlayer/IOnPreloadStatusUpdatedListenerInvoker, 002_Android")]
			void OnPreloadStatusUpdated ();
		}

		/// <summary>
		/// As with the metadata invoker, no Java wrapper class is produced; this type only wraps
		/// Java objects that already implement the listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnPreloadStatusUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnPreloadStatusUpdatedListenerInvoker : global::Java.Lang.Object, IOnPreloadStatusUpdatedListener {

			/// <summary>
			/// Class handle of the preload listener interface, fetched once at type initialization
			/// and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$OnPreloadStatusUpdatedListener");

			/// <summary>
			/// Global reference to the concrete class of the wrapped listener, created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// A handle whose object does not implement the preload listener raises
			/// InvalidCastException before the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.OnPreloadStatusUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference and zeroes the field before base disposal, so a
			/// repeated Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, through the base constructor argument; the body then turns the
			/// object's class into a global reference that lives as long as this invoker.
			/// </summary>
			public IOnPreloadStatusUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Only the temporary local reference is deleted; the global reference made from it
				// stays in class_ref.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Threshold class is the listener object's concrete class, kept per instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPreloadStatusUpdatedListenerInvoker); }
			}

			/// <summary>
			/// Shared delegate for every managed preload listener; null until
			/// GetOnPreloadStatusUpdatedHandler first runs.
			/// </summary>
			static Delegate cb_onPreloadStatusUpdated;
		#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the native callback wrapper the runtime needs in order to route Java's
			/// onPreloadStatusUpdated into managed code.
			/// </summary>
			static Delegate GetOnPreloadStatusUpdatedHandler ()
			{
				if (cb_onPreloadStatusUpdated == null)
					cb_onPreloadStatusUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreloadStatusUpdated);
				return cb_onPreloadStatusUpdated;
			}

			/// <summary>
			/// Resolves the managed listener registered for the Java object without taking over the
			/// caller's reference, then invokes it.
			/// </summary>
			static void n_OnPreloadStatusUpdated (IntPtr jnienv, IntPtr native__this)
			{
				RemoteMediaPlayer.IOnPreloadStatusUpdatedListener __this = global::Java.Lang.Object.GetObject<RemoteMediaPlayer.IOnPreloadStatusUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPreloadStatusUpdated ();
			}
		#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID, since it is resolved on this instance's class_ref rather than
			/// on a shared class.
			/// </summary>
			IntPtr id_onPreloadStatusUpdated;
			public unsafe void OnPreloadStatusUpdated ()
			{
				// Resolved on the first call through this invoker.
				if (id_onPreloadStatusUpdated == IntPtr.Zero)
					id_onPreloadStatusUpdated = JNIEnv.GetMethodID (class_ref, "onPreloadStatusUpdated", "()V");
				// Calls the Java object's onPreloadStatusUpdated with virtual dispatch; the method
				// takes no arguments, matching the "()V" signature.
				JNIEnv.CallVoidMethod (Handle, id_onPreloadStatusUpdated);
			}

		}

		[Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnQueueStatusUpdatedListener", "", "Android.Gms.Cast.RemoteMediaPlayer/IOnQueueStatusUpdatedListenerInvoker")]
		public partial interface IOnQueueStatusUpdatedListener : IJavaObject {
			/// <summary>
			/// Connector for the queue-status listener, pointing at GetOnQueueStatusUpdatedHandler
			/// on its invoker, used when Java calls onQueueStatusUpdated on a managed listener.
			/// </summary>
			[Register ("onQueueStatusUpdated", "()V", "GetOnQueueStatusUpdatedHandler:Android.Gms.Cast.RemoteMediaPlayer/IOnQueueStatusUpdatedListenerInvoker, 002_Android")]
			void OnQueueStatusUpdated ();
		}

		/// <summary>
		/// Invoker for Java objects that implement the queue-status listener; no Java wrapper class
		/// is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnQueueStatusUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnQueueStatusUpdatedListenerInvoker : global::Java.Lang.Object, IOnQueueStatusUpdatedListener {

			/// <summary>
			/// Fetched at type initialization; Validate tests each incoming handle against this
			/// interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$OnQueueStatusUpdatedListener");

			/// <summary>
			/// Holds a global reference so the concrete class stays usable across JNI frames;
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Rejects objects that do not implement the queue-status listener before ownership
			/// passes to the base class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.OnQueueStatusUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Order matters: the class reference is released here, then base.Dispose handles the
			/// object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction steps as the other invokers: validate, keep the object's class as
			/// a global reference, and drop the local one.
			/// </summary>
			public IOnQueueStatusUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The concrete class of the wrapped queue listener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnQueueStatusUpdatedListenerInvoker); }
			}

			/// <summary>
			/// One delegate for the process, built on the first call to
			/// GetOnQueueStatusUpdatedHandler.
			/// </summary>
			static Delegate cb_onQueueStatusUpdated;
		#pragma warning disable 0169
			/// <summary>
			/// The cached delegate is returned on every later request, so only one wrapper around
			/// n_OnQueueStatusUpdated is ever created.
			/// </summary>
			static Delegate GetOnQueueStatusUpdatedHandler ()
			{
				if (cb_onQueueStatusUpdated == null)
					cb_onQueueStatusUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQueueStatusUpdated);
				return cb_onQueueStatusUpdated;
			}

			/// <summary>
			/// Java-to-managed direction for onQueueStatusUpdated; the borrowed reference is looked
			/// up with DoNotTransfer and is never freed here.
			/// </summary>
			static void n_OnQueueStatusUpdated (IntPtr jnienv, IntPtr native__this)
			{
				RemoteMediaPlayer.IOnQueueStatusUpdatedListener __this = global::Java.Lang.Object.GetObject<RemoteMediaPlayer.IOnQueueStatusUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQueueStatusUpdated ();
			}
		#pragma warning restore 0169

			/// <summary>
			/// ID cached per invoker, resolved against the wrapped object's class.
			/// </summary>
			IntPtr id_onQueueStatusUpdated;
			public unsafe void OnQueueStatusUpdated ()
			{
				// Lazy lookup on the first call.
				if (id_onQueueStatusUpdated == IntPtr.Zero)
					id_onQueueStatusUpdated = JNIEnv.GetMethodID (class_ref, "onQueueStatusUpdated", "()V");
				// Virtual call into the Java listener, with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onQueueStatusUpdated);
			}

		}

		[Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener", "", "Android.Gms.Cast.RemoteMediaPlayer/IOnStatusUpdatedListenerInvoker")]
		public partial interface IOnStatusUpdatedListener : IJavaObject {
			/// <summary>
			/// Connector for the status listener; the runtime finds GetOnStatusUpdatedHandler on
			/// the invoker type through it when Java calls onStatusUpdated on a managed
			/// implementation.
			/// </summary>
			[Register ("onStatusUpdated", "()V", "GetOnStatusUpdatedHandler:Android.Gms.Cast.RemoteMediaPlayer/IOnStatusUpdatedListenerInvoker, 002_Android")]
			void OnStatusUpdated ();
		}

		/// <summary>
		/// Wraps Java objects that implement the status listener so managed code can call them; no
		/// Java wrapper class is produced.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnStatusUpdatedListenerInvoker : global::Java.Lang.Object, IOnStatusUpdatedListener {

			/// <summary>
			/// Interface class handle fetched once, used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener");

			/// <summary>
			/// Global reference to the wrapped object's class, valid across calls until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate returns the handle unchanged when the check passes, so it can sit inline in
			/// the base constructor call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.cast.RemoteMediaPlayer.OnStatusUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once; the zeroed field guards against a second delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, the object's class is kept as a global reference and the temporary
			/// local reference is removed.
			/// </summary>
			public IOnStatusUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance threshold class, the concrete listener class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStatusUpdatedListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate for the onStatusUpdated callback; starts null.
			/// </summary>
			static Delegate cb_onStatusUpdated;
		#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate the first time the runtime asks, then returns the same one each
			/// time.
			/// </summary>
			static Delegate GetOnStatusUpdatedHandler ()
			{
				if (cb_onStatusUpdated == null)
					cb_onStatusUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStatusUpdated);
				return cb_onStatusUpdated;
			}

			/// <summary>
			/// Finds the managed status listener behind the Java object without taking over the
			/// reference, then calls OnStatusUpdated on it.
			/// </summary>
			static void n_OnStatusUpdated (IntPtr jnienv, IntPtr native__this)
			{
				RemoteMediaPlayer.IOnStatusUpdatedListener __this = global::Java.Lang.Object.GetObject<RemoteMediaPlayer.IOnStatusUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStatusUpdated ();
			}
		#pragma warning restore 0169

			/// <summary>
			/// Method ID kept per invoker because it comes from this instance's class_ref.
			/// </summary>
			IntPtr id_onStatusUpdated;
			public unsafe void OnStatusUpdated ()
			{
				// Resolved on the first use through this invoker.
				if (id_onStatusUpdated == IntPtr.Zero)
					id_onStatusUpdated = JNIEnv.GetMethodID (class_ref, "onStatusUpdated", "()V");
				// Virtual call to the Java listener's onStatusUpdated.
				JNIEnv.CallVoidMethod (Handle, id_onStatusUpdated);
			}

		}

		/// <summary>
		/// Each static delegate below caches the native callback for one overridable Java method;
		/// the suffix spells the JNI parameter list so overloads get separate slots. A slot stays
		/// null until its Get…Handler method first runs.
		/// </summary>
		static Delegate cb_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_;
		static Delegate cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_;
		static Delegate cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		/// <summary>
		/// "array" in a suffix marks an array parameter, here MediaQueueItem[], followed by an int
		/// and a JSONObject.
		/// </summary>
		static Delegate cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		static Delegate cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_;
		static Delegate cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		/// <summary>
		/// Two queueLoad overloads: IIJ carries startIndex, repeatMode and playPosition; the next
		/// field, II, omits playPosition.
		/// </summary>
		static Delegate cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_;
		static Delegate cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_;
		static Delegate cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_;
		static Delegate cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		static Delegate cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		static Delegate cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		/// <summary>
		/// arrayI is an int[] parameter, the item IDs for queueRemoveItems; the reorder slot below
		/// adds one int after its array.
		/// </summary>
		static Delegate cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_;
		static Delegate cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_;
		static Delegate cb_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		static Delegate cb_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_;
		static Delegate cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Three seek overloads: J is a long position, JI adds an int, and JILorg_json_JSONObject_
		/// adds custom data as well.
		/// </summary>
		static Delegate cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J;
		static Delegate cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI;
		static Delegate cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_;
		/// <summary>
		/// arrayJ marks a long[] parameter, the track IDs.
		/// </summary>
		static Delegate cb_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ;
		/// <summary>
		/// These four slots back the listener setters, whose single parameter is one of the nested
		/// listener interfaces.
		/// </summary>
		static Delegate cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_;
		static Delegate cb_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_;
		static Delegate cb_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_;
		static Delegate cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_;
		/// <summary>
		/// Z is the JNI code for boolean; the two setStreamMute slots differ only by the trailing
		/// JSONObject.
		/// </summary>
		static Delegate cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		static Delegate cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_;
		/// <summary>
		/// D is the JNI code for double, the volume parameter.
		/// </summary>
		static Delegate cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
		static Delegate cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_;
		static Delegate cb_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_;
		/// <summary>
		/// Two stop overloads: one with only the client, one that adds custom data.
		/// </summary>
		static Delegate cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;

		/// <summary>
		/// Cached JNI ID for queueAppendItem; zero until the first call, then shared by every
		/// instance.
		/// </summary>
		static IntPtr id_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_;
		/// <summary>
		/// The third Register argument names the handler method that supplies this method's native
		/// callback when a managed subclass overrides QueueAppendItem.
		/// </summary>
		[Register ("queueAppendItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueAppendItem (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem item, global::Org.Json.JSONObject customData)
		{
			// Resolved against class_ref, the base Java class; virtual calls with it still reach
			// any Java override.
			if (id_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueAppendItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// All three object arguments go in as their existing wrappers, so no reference is
			// created here that would need freeing.
			try {
				// Exact type: a virtual call, with the returned local reference taken over by the
				// PendingResult wrapper. Subclass: a non-virtual call on ThresholdClass with a
				// freshly looked-up ID, so a subclass override that calls the base method reaches
				// the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_, new JValue (apiClient), new JValue (item), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueAppendItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (item), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the five-argument queueInsertAndPlayItem overload.
		/// </summary>
		static IntPtr id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_;
		/// <summary>
		/// The signature (…;IJLorg/json/JSONObject;) must match the C# parameters in order:
		/// insertBeforeItemId is I (int) and playPosition is J (long).
		/// </summary>
		[Register ("queueInsertAndPlayItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;IJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueInsertAndPlayItem (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem item, int insertBeforeItemId, long playPosition, global::Org.Json.JSONObject customData)
		{
			// Looked up once; the same ID serves every later call on any instance.
			if (id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ == IntPtr.Zero)
				id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueInsertAndPlayItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;IJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// JValue(int) and JValue(long) fill different slots of the JNI value; swapping the
				// parameter types without changing the signature would make Java read a value of
				// the wrong width.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_, new JValue (apiClient), new JValue (item), new JValue (insertBeforeItemId), new JValue (playPosition), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueInsertAndPlayItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;IJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (item), new JValue (insertBeforeItemId), new JValue (playPosition), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		/// <summary>
		/// Differs from the overload above only by the missing J, so it has its own ID, handler and
		/// callback slot.
		/// </summary>
		[Register ("queueInsertAndPlayItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueInsertAndPlayItem (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem item, int insertBeforeItemId, global::Org.Json.JSONObject customData)
		{
			// Resolved lazily against class_ref.
			if (id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueInsertAndPlayItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Same dispatch rule as every wrapper: virtual for the exact type, non-virtual
				// through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_, new JValue (apiClient), new JValue (item), new JValue (insertBeforeItemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueInsertAndPlayItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/MediaQueueItem;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (item), new JValue (insertBeforeItemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for queueInsertItems, whose second parameter is a MediaQueueItem array
		/// ([Lcom/google/android/gms/cast/MediaQueueItem;).
		/// </summary>
		static IntPtr id_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		[Register ("queueInsertItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueInsertItems (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem[] itemsToInsert, int insertBeforeItemId, global::Org.Json.JSONObject customData)
		{
			// First call resolves the ID; later calls skip the lookup.
			if (id_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueInsertItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// The managed array is turned into a new Java array that this method owns as a local
			// reference; the JNI call receives that handle, not the managed array.
			IntPtr native_itemsToInsert = JNIEnv.NewArray (itemsToInsert);
			// The try exists so the Java array is freed even when the Java call throws.
			try {
				// Both branches pass the same native array handle; only the dispatch style
				// differs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_, new JValue (apiClient), new JValue (native_itemsToInsert), new JValue (insertBeforeItemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueInsertItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_itemsToInsert), new JValue (insertBeforeItemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java array. Nothing is copied back into itemsToInsert after the
				// call.
				JNIEnv.DeleteLocalRef (native_itemsToInsert);
			}
		}

		/// <summary>
		/// Cached ID for queueJumpToItem with an int item ID and a long play position (IJ).
		/// </summary>
		static IntPtr id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_;
		[Register ("queueJumpToItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;IJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueJumpToItem (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int itemId, long playPosition, global::Org.Json.JSONObject customData)
		{
			// Resolved once against class_ref.
			if (id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ == IntPtr.Zero)
				id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueJumpToItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;IJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_, new JValue (apiClient), new JValue (itemId), new JValue (playPosition), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueJumpToItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;IJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (itemId), new JValue (playPosition), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the queueJumpToItem overload without a play position.
		/// </summary>
		static IntPtr id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		[Register ("queueJumpToItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueJumpToItem (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int itemId, global::Org.Json.JSONObject customData)
		{
			// Separate lookup because the signature ILorg/json/JSONObject; differs from the IJ
			// overload.
			if (id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueJumpToItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Three arguments: client, int item ID, custom data.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_, new JValue (apiClient), new JValue (itemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueJumpToItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (itemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the six-argument queueLoad: array, two ints, a long, then JSONObject
		/// (IIJ).
		/// </summary>
		static IntPtr id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_;
		[Register ("queueLoad", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;IIJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueLoad (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem[] items, int startIndex, int repeatMode, long playPosition, global::Org.Json.JSONObject customData)
		{
			// Looked up on the first call.
			if (id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ == IntPtr.Zero)
				id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueLoad", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;IIJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Java copy of items, owned as a local reference until the finally block.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				// Argument order must stay items, startIndex, repeatMode, playPosition, customData
				// to match [ … I I J …]; two adjacent ints could be swapped without any type
				// error, so order is the only guard.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_, new JValue (apiClient), new JValue (native_items), new JValue (startIndex), new JValue (repeatMode), new JValue (playPosition), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueLoad", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;IIJLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_items), new JValue (startIndex), new JValue (repeatMode), new JValue (playPosition), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the array reference whichever branch ran and whether or not the call
				// threw.
				JNIEnv.DeleteLocalRef (native_items);
			}
		}

		/// <summary>
		/// Cached ID for the queueLoad overload without playPosition (II).
		/// </summary>
		static IntPtr id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_;
		[Register ("queueLoad", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueLoad (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem[] items, int startIndex, int repeatMode, global::Org.Json.JSONObject customData)
		{
			// Resolved lazily against class_ref.
			if (id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueLoad", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Builds the Java array for this call alone.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				// Same two int arguments as the longer overload, without the long.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_, new JValue (apiClient), new JValue (native_items), new JValue (startIndex), new JValue (repeatMode), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueLoad", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_items), new JValue (startIndex), new JValue (repeatMode), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the array created for this call.
				JNIEnv.DeleteLocalRef (native_items);
			}
		}

		/// <summary>
		/// Cached ID for queueMoveItemToNewIndex(int itemId, int newIndex, JSONObject).
		/// </summary>
		static IntPtr id_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_;
		[Register ("queueMoveItemToNewIndex", "(Lcom/google/android/gms/common/api/GoogleApiClient;IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueMoveItemToNewIndex (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int itemId, int newIndex, global::Org.Json.JSONObject customData)
		{
			// Looked up on the first call.
			if (id_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueMoveItemToNewIndex", "(Lcom/google/android/gms/common/api/GoogleApiClient;IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// itemId and newIndex are both I; their order in the JValue list must match the
				// Java parameter order.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_, new JValue (apiClient), new JValue (itemId), new JValue (newIndex), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueMoveItemToNewIndex", "(Lcom/google/android/gms/common/api/GoogleApiClient;IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (itemId), new JValue (newIndex), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for queueNext, which takes only the client and custom data.
		/// </summary>
		static IntPtr id_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		[Register ("queueNext", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueNext (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Org.Json.JSONObject customData)
		{
			// Resolved on the first call.
			if (id_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueNext", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Exact-type virtual call or subclass non-virtual call, as in every wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (apiClient), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueNext", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for queuePrev, with the same two-argument shape as queueNext.
		/// </summary>
		static IntPtr id_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		[Register ("queuePrev", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueuePrev (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Org.Json.JSONObject customData)
		{
			// Separate ID from queueNext even though the signatures match, because the method
			// names differ.
			if (id_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queuePrev", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Returns the PendingResult wrapper built from the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (apiClient), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queuePrev", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for queueRemoveItem with a single int item ID.
		/// </summary>
		static IntPtr id_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		[Register ("queueRemoveItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueRemoveItem (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int itemId, global::Org.Json.JSONObject customData)
		{
			// Resolved once and shared across instances.
			if (id_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueRemoveItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// The int item ID is passed by value, so no reference needs cleanup.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_, new JValue (apiClient), new JValue (itemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueRemoveItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (itemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for queueRemoveItems, whose IDs travel as a Java int array ([I).
		/// </summary>
		static IntPtr id_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_;
		[Register ("queueRemoveItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueRemoveItems (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int[] itemIdsToRemove, global::Org.Json.JSONObject customData)
		{
			// Looked up on the first call.
			if (id_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueRemoveItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// New Java int array holding the IDs; owned by this method until the finally block.
			IntPtr native_itemIdsToRemove = JNIEnv.NewArray (itemIdsToRemove);
			try {
				// The same native array handle is passed on either dispatch path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_, new JValue (apiClient), new JValue (native_itemIdsToRemove), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueRemoveItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_itemIdsToRemove), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the int array after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_itemIdsToRemove);
			}
		}

		/// <summary>
		/// Cached ID for queueReorderItems: int array, then insertBeforeItemId, then JSONObject
		/// ([II).
		/// </summary>
		static IntPtr id_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_;
		[Register ("queueReorderItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueReorderItems (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int[] itemIdsToReorder, int insertBeforeItemId, global::Org.Json.JSONObject customData)
		{
			// Resolved lazily against class_ref.
			if (id_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueReorderItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Java int array of the IDs to reorder, created for this call.
			IntPtr native_itemIdsToReorder = JNIEnv.NewArray (itemIdsToReorder);
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_, new JValue (apiClient), new JValue (native_itemIdsToReorder), new JValue (insertBeforeItemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueReorderItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[IILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_itemIdsToReorder), new JValue (insertBeforeItemId), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the array reference in every outcome.
				JNIEnv.DeleteLocalRef (native_itemIdsToReorder);
			}
		}

		/// <summary>
		/// Cached ID for queueSetRepeatMode; repeatMode travels as a plain int.
		/// </summary>
		static IntPtr id_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		[Register ("queueSetRepeatMode", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueSetRepeatMode (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, int repeatMode, global::Org.Json.JSONObject customData)
		{
			// Looked up once.
			if (id_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueSetRepeatMode", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Passes repeatMode unchanged; no range check is made on the managed side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_, new JValue (apiClient), new JValue (repeatMode), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueSetRepeatMode", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (repeatMode), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for queueUpdateItems, taking a MediaQueueItem array and custom data.
		/// </summary>
		static IntPtr id_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_;
		[Register ("queueUpdateItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult QueueUpdateItems (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.MediaQueueItem[] itemsToUpdate, global::Org.Json.JSONObject customData)
		{
			// Resolved on the first call.
			if (id_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "queueUpdateItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			// Java array built from itemsToUpdate for the duration of the call.
			IntPtr native_itemsToUpdate = JNIEnv.NewArray (itemsToUpdate);
			try {
				// Client, array handle, custom data, in signature order.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_, new JValue (apiClient), new JValue (native_itemsToUpdate), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueUpdateItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Lcom/google/android/gms/cast/MediaQueueItem;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_itemsToUpdate), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the array's local reference.
				JNIEnv.DeleteLocalRef (native_itemsToUpdate);
			}
		}

		/// <summary>
		/// Cached ID for requestStatus, whose only parameter is the client.
		/// </summary>
		static IntPtr id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[Register ("requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult RequestStatus (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// Resolved once against class_ref.
			if (id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Single-argument call; the result reference is taken over by the returned
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for seek with only a long position (J).
		/// </summary>
		static IntPtr id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J;
		[Register ("seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;J)Lcom/google/android/gms/common/api/PendingResult;", "GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult Seek (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, long position)
		{
			// Looked up on the first call.
			if (id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J == IntPtr.Zero)
				id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J = JNIEnv.GetMethodID (class_ref, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;J)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// position is a C# long so that JValue fills the 64-bit slot Java reads for J.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J, new JValue (apiClient), new JValue (position)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;J)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (position)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for seek with a position and an int resumeState (JI).
		/// </summary>
		static IntPtr id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI;
		[Register ("seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JI)Lcom/google/android/gms/common/api/PendingResult;", "GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JIHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult Seek (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, long position, int resumeState)
		{
			// Separate lookup from the one-argument seek because the signature differs.
			if (id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI == IntPtr.Zero)
				id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI = JNIEnv.GetMethodID (class_ref, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JI)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// position then resumeState, matching J then I.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI, new JValue (apiClient), new JValue (position), new JValue (resumeState)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JI)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (position), new JValue (resumeState)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the full seek overload that adds custom data.
		/// </summary>
		static IntPtr id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_;
		[Register ("seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult Seek (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, long position, int resumeState, global::Org.Json.JSONObject customData)
		{
			// Resolved lazily.
			if (id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ == IntPtr.Zero)
				id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Four arguments in signature order: client, long, int, JSONObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_, new JValue (apiClient), new JValue (position), new JValue (resumeState), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seek", "(Lcom/google/android/gms/common/api/GoogleApiClient;JILorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (position), new JValue (resumeState), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setActiveMediaTracks, whose track IDs go as a Java long array ([J).
		/// </summary>
		static IntPtr id_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ;
		[Register ("setActiveMediaTracks", "(Lcom/google/android/gms/common/api/GoogleApiClient;[J)Lcom/google/android/gms/common/api/PendingResult;", "GetSetActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult SetActiveMediaTracks (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, long[] trackIds)
		{
			// Looked up once.
			if (id_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ == IntPtr.Zero)
				id_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ = JNIEnv.GetMethodID (class_ref, "setActiveMediaTracks", "(Lcom/google/android/gms/common/api/GoogleApiClient;[J)Lcom/google/android/gms/common/api/PendingResult;");
			// New Java long array of track IDs, owned here until the finally block.
			IntPtr native_trackIds = JNIEnv.NewArray (trackIds);
			try {
				// Passes the array handle, not the managed long[].
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ, new JValue (apiClient), new JValue (native_trackIds)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActiveMediaTracks", "(Lcom/google/android/gms/common/api/GoogleApiClient;[J)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (native_trackIds)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the long array after the call.
				JNIEnv.DeleteLocalRef (native_trackIds);
			}
		}

		/// <summary>
		/// Cached ID for setOnMetadataUpdatedListener, which returns void.
		/// </summary>
		static IntPtr id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_;
		/// <summary>
		/// This setter returns void, so it has no PendingResult to wrap; the third Register
		/// argument still names its handler.
		/// </summary>
		[Register ("setOnMetadataUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener;)V", "GetSetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_Handler")]
		public virtual unsafe void SetOnMetadataUpdatedListener (global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener listener)
		{
			// Resolved on the first call.
			if (id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ == IntPtr.Zero)
				id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnMetadataUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener;)V");
			try {
				// The listener is passed through its Java handle; a managed implementation of the
				// interface reaches Java through its own Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnMetadataUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnMetadataUpdatedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setOnPreloadStatusUpdatedListener.
		/// </summary>
		static IntPtr id_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_;
		[Register ("setOnPreloadStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnPreloadStatusUpdatedListener;)V", "GetSetOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_Handler")]
		public virtual unsafe void SetOnPreloadStatusUpdatedListener (global::Android.Gms.Cast.RemoteMediaPlayer.IOnPreloadStatusUpdatedListener listener)
		{
			// Looked up once against class_ref.
			if (id_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_ == IntPtr.Zero)
				id_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnPreloadStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnPreloadStatusUpdatedListener;)V");
			try {
				// Void call; virtual for the exact type, non-virtual through ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnPreloadStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnPreloadStatusUpdatedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setOnQueueStatusUpdatedListener.
		/// </summary>
		static IntPtr id_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_;
		[Register ("setOnQueueStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnQueueStatusUpdatedListener;)V", "GetSetOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_Handler")]
		public virtual unsafe void SetOnQueueStatusUpdatedListener (global::Android.Gms.Cast.RemoteMediaPlayer.IOnQueueStatusUpdatedListener listener)
		{
			// Resolved lazily.
			if (id_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_ == IntPtr.Zero)
				id_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnQueueStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnQueueStatusUpdatedListener;)V");
			try {
				// Hands the queue-status listener to the Java player.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnQueueStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnQueueStatusUpdatedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setOnStatusUpdatedListener.
		/// </summary>
		static IntPtr id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_;
		[Register ("setOnStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener;)V", "GetSetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_Handler")]
		public virtual unsafe void SetOnStatusUpdatedListener (global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener listener)
		{
			// Looked up on the first call.
			if (id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ == IntPtr.Zero)
				id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener;)V");
			try {
				// Passes the status listener to Java using the same dispatch rule as the other
				// setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStatusUpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$OnStatusUpdatedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setStreamMute with a boolean (Z).
		/// </summary>
		static IntPtr id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
		[Register ("setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult SetStreamMute (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, bool muteState)
		{
			// Resolved once.
			if (id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z == IntPtr.Zero)
				id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNIEnv.GetMethodID (class_ref, "setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// JValue(bool) fills the JNI boolean slot that Z expects.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z, new JValue (apiClient), new JValue (muteState)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (muteState)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the setStreamMute overload that adds custom data.
		/// </summary>
		static IntPtr id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_;
		[Register ("setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;ZLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult SetStreamMute (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, bool muteState, global::Org.Json.JSONObject customData)
		{
			// Separate ID because the signature gains a JSONObject.
			if (id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ == IntPtr.Zero)
				id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;ZLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Client, mute flag and custom data, in signature order.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_, new JValue (apiClient), new JValue (muteState), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamMute", "(Lcom/google/android/gms/common/api/GoogleApiClient;ZLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (muteState), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setStreamVolume with a double (D).
		/// </summary>
		static IntPtr id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
		[Register ("setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DHandler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult SetStreamVolume (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, double volume)
		{
			// Looked up on the first call.
			if (id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D == IntPtr.Zero)
				id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// volume is passed as a double unchanged; no range check is made here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D, new JValue (apiClient), new JValue (volume)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;D)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (volume)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the setStreamVolume overload with custom data.
		/// </summary>
		static IntPtr id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_;
		[Register ("setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;DLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult SetStreamVolume (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, double volume, global::Org.Json.JSONObject customData)
		{
			// Resolved lazily against class_ref.
			if (id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ == IntPtr.Zero)
				id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;DLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Same as the two-argument overload, plus the JSONObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_, new JValue (apiClient), new JValue (volume), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamVolume", "(Lcom/google/android/gms/common/api/GoogleApiClient;DLorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (volume), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setTextTrackStyle, taking a TextTrackStyle object.
		/// </summary>
		static IntPtr id_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_;
		[Register ("setTextTrackStyle", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/TextTrackStyle;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult SetTextTrackStyle (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.Cast.TextTrackStyle trackStyle)
		{
			// Looked up once.
			if (id_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_ == IntPtr.Zero)
				id_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_ = JNIEnv.GetMethodID (class_ref, "setTextTrackStyle", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/TextTrackStyle;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// The style object is passed through its existing wrapper; nothing is allocated
				// that needs freeing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_, new JValue (apiClient), new JValue (trackStyle)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextTrackStyle", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/cast/TextTrackStyle;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (trackStyle)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for stop with only the client.
		/// </summary>
		static IntPtr id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[Register ("stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult Stop (global::Android.Gms.Common.Apis.GoogleApiClient apiClient)
		{
			// Resolved on the first call.
			if (id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// One-argument call, dispatched by the threshold rule.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the stop overload with custom data.
		/// </summary>
		static IntPtr id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		[Register ("stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;", "GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Android.Gms.Common.Apis.PendingResult Stop (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Org.Json.JSONObject customData)
		{
			// Separate lookup because the signature differs from the one-argument stop.
			if (id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;");
			try {
				// Client and custom data, then the result is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_, new JValue (apiClient), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;"), new JValue (apiClient), new JValue (customData)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed entry for queueAppendItem, used when the Java object is backed by a
		/// managed subclass. Each raw handle is wrapped without taking ownership, because the
		/// references belong to the Java caller's frame.
		/// </summary>
		static IntPtr n_QueueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_item, IntPtr native_customData)
		{
			// Finds the managed instance registered for this Java object, which may be a subclass
			// that overrides QueueAppendItem.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem item = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaQueueItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, then converts the returned wrapper into a new
			// local reference that the Java caller will own.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueAppendItem (apiClient, item, customData));
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_QueueAppendItem. The runtime finds this
		/// method by the name in QueueAppendItem's Register attribute.
		/// </summary>
		static Delegate GetQueueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_Handler ()
		{
			// The Func type lists jnienv, this, client, item and customData as IntPtr, then the
			// IntPtr return; it must match the native method's shape.
			if (cb_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ == null)
				cb_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_);
			return cb_queueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_;
		}

		static Delegate GetQueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_Handler ()
		{
			// Built once; every later request returns the cached delegate.
			if (cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ == null)
				cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_);
			return cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_;
		}

		/// <summary>
		/// The int and long arrive as values and go straight to the managed overload; only the
		/// object arguments need wrapping.
		/// </summary>
		static IntPtr n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_item, int insertBeforeItemId, long playPosition, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem item = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaQueueItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Result becomes a local reference for Java to own.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueInsertAndPlayItem (apiClient, item, insertBeforeItemId, playPosition, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for the queueInsertAndPlayItem overload without a play position.
		/// </summary>
		static Delegate GetQueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_Handler ()
		{
			// Func shape: four IntPtrs, an int, the custom data IntPtr and the IntPtr return.
			if (cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ == null)
				cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_);
			return cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps client, item and custom data without taking ownership, then calls the
		/// four-argument managed overload.
		/// </summary>
		static IntPtr n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_item, int insertBeforeItemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem item = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaQueueItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the result as a fresh local reference.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueInsertAndPlayItem (apiClient, item, insertBeforeItemId, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for queueInsertItems; the array arrives as an IntPtr handle in the Func.
		/// </summary>
		static Delegate GetQueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_Handler ()
		{
			// Created once per process.
			if (cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ == null)
				cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_);
			return cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed entry for queueInsertItems, which carries a Java array of
		/// MediaQueueItem.
		/// </summary>
		static IntPtr n_QueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemsToInsert, int insertBeforeItemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a managed MediaQueueItem[] from the Java array's elements, leaving the array
			// reference with the caller.
			global::Android.Gms.Cast.MediaQueueItem[] itemsToInsert = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_itemsToInsert, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be an override that changes elements of
			// itemsToInsert.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueInsertItems (apiClient, itemsToInsert, insertBeforeItemId, customData));
			// Writes the managed elements back into the Java array so changes the override made
			// are visible to the Java caller. This is skipped when no managed array was produced.
			if (itemsToInsert != null)
				JNIEnv.CopyArray (itemsToInsert, native_itemsToInsert);
			return __ret;
		}

		/// <summary>
		/// Handler for the IJ queueJumpToItem overload.
		/// </summary>
		static Delegate GetQueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_Handler ()
		{
			// Func carries itemId as int and playPosition as long after the three leading IntPtrs.
			if (cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ == null)
				cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_);
			return cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for queueJumpToItem(int, long, JSONObject) arriving from Java.
		/// </summary>
		static IntPtr n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, long playPosition, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and hands back a local reference.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueJumpToItem (apiClient, itemId, playPosition, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for queueJumpToItem without a play position.
		/// </summary>
		static Delegate GetQueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler ()
		{
			// Func shape: three IntPtrs, an int, the custom data IntPtr and the IntPtr return.
			if (cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == null)
				cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_);
			return cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the client and custom data, then calls the three-argument managed overload.
		/// </summary>
		static IntPtr n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned PendingResult becomes a local reference for Java.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueJumpToItem (apiClient, itemId, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for the IIJ queueLoad overload.
		/// </summary>
		static Delegate GetQueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_Handler ()
		{
			// Func types run IntPtr×4, int, int, long, IntPtr, then the IntPtr return, mirroring [
			// … I I J …].
			if (cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ == null)
				cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, long, IntPtr, IntPtr>) n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_);
			return cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueLoad with a play position; the array comes in as a handle.
		/// </summary>
		static IntPtr n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_items, int startIndex, int repeatMode, long playPosition, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java MediaQueueItem array, made without taking the reference.
			global::Android.Gms.Cast.MediaQueueItem[] items = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed QueueLoad, possibly an override.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueLoad (apiClient, items, startIndex, repeatMode, playPosition, customData));
			// Copies the managed elements back to the Java array when there is one.
			if (items != null)
				JNIEnv.CopyArray (items, native_items);
			return __ret;
		}

		/// <summary>
		/// Handler for the II queueLoad overload.
		/// </summary>
		static Delegate GetQueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_Handler ()
		{
			// Cached after the first creation.
			if (cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ == null)
				cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_);
			return cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueLoad without a play position.
		/// </summary>
		static IntPtr n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_items, int startIndex, int repeatMode, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds the managed item array from the Java one.
			global::Android.Gms.Cast.MediaQueueItem[] items = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Invokes the five-argument managed overload.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueLoad (apiClient, items, startIndex, repeatMode, customData));
			// Writes back any element changes made during the call, unless the managed array is
			// null.
			if (items != null)
				JNIEnv.CopyArray (items, native_items);
			return __ret;
		}

		/// <summary>
		/// Handler for queueMoveItemToNewIndex.
		/// </summary>
		static Delegate GetQueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_Handler ()
		{
			// Func carries two ints, itemId and newIndex, in that order.
			if (cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ == null)
				cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_QueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_);
			return cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueMoveItemToNewIndex arriving from Java.
		/// </summary>
		static IntPtr n_QueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, int newIndex, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the two ints passed through unchanged.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueMoveItemToNewIndex (apiClient, itemId, newIndex, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for queueNext.
		/// </summary>
		static Delegate GetQueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			// Func with four IntPtr parameters and an IntPtr return.
			if (cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			return cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueNext; only the client and custom data need wrapping.
		/// </summary>
		static IntPtr n_QueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueNext (apiClient, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for queuePrev, with the same shape as queueNext.
		/// </summary>
		static Delegate GetQueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			// Built once, then reused.
			if (cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			return cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queuePrev arriving from Java.
		/// </summary>
		static IntPtr n_QueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed QueuePrev and converts its result.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueuePrev (apiClient, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for queueRemoveItem.
		/// </summary>
		static Delegate GetQueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler ()
		{
			// Func carries the int item ID between the client and the custom data.
			if (cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == null)
				cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_);
			return cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueRemoveItem; the item ID arrives as a plain int.
		/// </summary>
		static IntPtr n_QueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Result goes back as a local reference.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueRemoveItem (apiClient, itemId, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for queueRemoveItems; the int array travels as an IntPtr.
		/// </summary>
		static Delegate GetQueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_Handler ()
		{
			// Created once and cached.
			if (cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ == null)
				cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_);
			return cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueRemoveItems, with a Java int array of IDs.
		/// </summary>
		static IntPtr n_QueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemIdsToRemove, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the Java int array into a managed int[] without taking the reference.
			int[] itemIdsToRemove = (int[]) JNIEnv.GetArray (native_itemIdsToRemove, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may modify the IDs in place.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueRemoveItems (apiClient, itemIdsToRemove, customData));
			// Copies the managed values back into the Java int array so the caller sees any
			// changes; skipped when the array is null.
			if (itemIdsToRemove != null)
				JNIEnv.CopyArray (itemIdsToRemove, native_itemIdsToRemove);
			return __ret;
		}

		/// <summary>
		/// Handler for queueReorderItems.
		/// </summary>
		static Delegate GetQueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_Handler ()
		{
			// Func order: the array handle, then insertBeforeItemId as int, then custom data.
			if (cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ == null)
				cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_);
			return cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry for queueReorderItems arriving from Java.
		/// </summary>
		static IntPtr n_QueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemIdsToReorder, int insertBeforeItemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed int[] built from the Java array of IDs to reorder.
			int[] itemIdsToReorder = (int[]) JNIEnv.GetArray (native_itemIdsToReorder, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Invokes the managed QueueReorderItems, possibly an override.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueReorderItems (apiClient, itemIdsToReorder, insertBeforeItemId, customData));
			// Writes the managed IDs back to the Java array when one exists, so in-place changes
			// reach the Java caller.
			if (itemIdsToReorder != null)
				JNIEnv.CopyArray (itemIdsToReorder, native_itemIdsToReorder);
			// Returns the local reference made from the managed result.
			return __ret;
		}
	}
}
