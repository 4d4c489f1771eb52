/*
 * Exposes a Java configuration class to C#. Most members are static properties that forward each
 * get or set to a same-named static Java method through JNI, so they work without an instance.
 * Each call first resolves its method ID once into a static field, using the class reference
 * cached by class_ref. It then invokes the method and converts strings between Java and .NET. The
 * instance members ServerConfiguration_V3 and SetAppVersion need a live Java object behind Handle,
 * created by the constructor or wrapped by ConfigurationInvoker, and their n_ callbacks let Java
 * invoke overrides written in a C# subclass.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Galmeria
{
	[global::Android.Runtime.Register ("com/galmeria/Configuration", DoNotGenerateAcw=true)]
	public abstract partial class Configuration : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; FindClass fills it on the first class_ref read and
		/// reuses it afterwards, so every member below shares one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galmeria/Configuration", ref java_class_handle);
			}
		}
		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class stands for this C#
		/// type when it decides how to dispatch instance calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Returns typeof(Configuration) for any subclass that doesn't override it, so a C#
		/// subclass's GetType() differs from it and its instance calls take the non-virtual path;
		/// ConfigurationInvoker overrides it to make the two equal.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Configuration); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating
			// another here would leave two Java objects for one C# object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass must create an instance of its own generated Java peer class
				// rather than of com/galmeria/Configuration, otherwise overrides registered on the
				// peer would never be reached from Java.
				if (GetType () != typeof (Configuration)) {
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its ()V constructor; TransferLocalRef hands the returned local reference to
					// the peer so it is not leaked.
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
		
		/// <summary>
		/// Zero until first used; like every id_ field below, it holds a method ID that is looked
		/// up lazily and then kept.
		/// </summary>
		static IntPtr id_ctor;


		static IntPtr id_getAppClientVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='getAppClientVersion' and count(parameter)=0]"
		public static unsafe string AppClientVersion {
			[global::Android.Runtime.Register ("getAppClientVersion", "()Ljava/lang/String;", "GetGetAppClientVersionHandler")]
			get {
				// JNI lookups are case-sensitive, so these names must match the Java side exactly;
				// this class mixes lower-case get/set with capitalised Get/Set names, e.g.
				// getAppClientVersion versus GetAppDefaultActivityClass.
				if (id_getAppClientVersion == IntPtr.Zero)
					id_getAppClientVersion = JNIEnv.GetStaticMethodID (class_ref, "getAppClientVersion", "()Ljava/lang/String;");
				try {

					// CallStaticObjectMethod returns a local reference to a java.lang.String;
					// GetString copies it into a .NET string and, because of TransferLocalRef,
					// releases that reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppClientVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppClientVersion", "(Ljava/lang/String;)V", "GetSetAppClientVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setAppClientVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppClientVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppClientVersion", "(Ljava/lang/String;)V");
				// Converts the .NET string into a new Java string held by a local reference that
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setAppClientVersion_Ljava_lang_String_, new JValue (native_value));
				} finally {
					// Runs even if the Java setter throws, so each call frees the one local
					// reference it made and repeated sets don't fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_setAppClientVersion_Ljava_lang_String_;


		static IntPtr id_GetAppDefaultActivityClass;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetAppDefaultActivityClass' and count(parameter)=0]"
		public static unsafe string AppDefaultActivityClass {
			[global::Android.Runtime.Register ("GetAppDefaultActivityClass", "()Ljava/lang/String;", "GetGetAppDefaultActivityClassHandler")]
			get {
				if (id_GetAppDefaultActivityClass == IntPtr.Zero)
					id_GetAppDefaultActivityClass = JNIEnv.GetStaticMethodID (class_ref, "GetAppDefaultActivityClass", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetAppDefaultActivityClass), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetAppDefaultActivityClass", "(Ljava/lang/String;)V", "GetSetAppDefaultActivityClass_Ljava_lang_String_Handler")]
			set {
				if (id_SetAppDefaultActivityClass_Ljava_lang_String_ == IntPtr.Zero)
					id_SetAppDefaultActivityClass_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetAppDefaultActivityClass", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_SetAppDefaultActivityClass_Ljava_lang_String_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_SetAppDefaultActivityClass_Ljava_lang_String_;


		/// <summary>
		/// Read-only: only a getter is bound, and the Java long from the ()J method comes back as a
		/// C# long with no conversion.
		/// </summary>
		static IntPtr id_GetAppInboxMessageTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetAppInboxMessageTimeout' and count(parameter)=0]"
		public static unsafe long AppInboxMessageTimeout {
			[global::Android.Runtime.Register ("GetAppInboxMessageTimeout", "()J", "GetGetAppInboxMessageTimeoutHandler")]
			get {
				if (id_GetAppInboxMessageTimeout == IntPtr.Zero)
					id_GetAppInboxMessageTimeout = JNIEnv.GetStaticMethodID (class_ref, "GetAppInboxMessageTimeout", "()J");
				try {

					return JNIEnv.CallStaticLongMethod  (class_ref, id_GetAppInboxMessageTimeout);
				} finally {
				}
			}
		}


		static IntPtr id_GetAppNoInbox;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetAppNoInbox' and count(parameter)=0]"
		public static unsafe bool AppNoInbox {
			[global::Android.Runtime.Register ("GetAppNoInbox", "()Z", "GetGetAppNoInboxHandler")]
			get {
				if (id_GetAppNoInbox == IntPtr.Zero)
					id_GetAppNoInbox = JNIEnv.GetStaticMethodID (class_ref, "GetAppNoInbox", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_GetAppNoInbox);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetAppNoInbox", "(Z)V", "GetSetAppNoInbox_ZHandler")]
			set {
				if (id_SetAppNoInbox_Z == IntPtr.Zero)
					id_SetAppNoInbox_Z = JNIEnv.GetStaticMethodID (class_ref, "SetAppNoInbox", "(Z)V");
				try {
					// A boolean travels inside the JValue itself, so unlike the string setters
					// there is no reference to free afterwards.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_SetAppNoInbox_Z, new JValue (value));
				} finally {
				}
			}
		}
		static IntPtr id_SetAppNoInbox_Z;


		static IntPtr id_GetAppSDKKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetAppSDKKey' and count(parameter)=0]"
		public static unsafe string AppSDKKey {
			[global::Android.Runtime.Register ("GetAppSDKKey", "()Ljava/lang/String;", "GetGetAppSDKKeyHandler")]
			get {
				if (id_GetAppSDKKey == IntPtr.Zero)
					id_GetAppSDKKey = JNIEnv.GetStaticMethodID (class_ref, "GetAppSDKKey", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetAppSDKKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetAppSDKKey", "(Ljava/lang/String;)V", "GetSetAppSDKKey_Ljava_lang_String_Handler")]
			set {
				if (id_SetAppSDKKey_Ljava_lang_String_ == IntPtr.Zero)
					id_SetAppSDKKey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetAppSDKKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_SetAppSDKKey_Ljava_lang_String_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_SetAppSDKKey_Ljava_lang_String_;


		static IntPtr id_GetAppSecretKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetAppSecretKey' and count(parameter)=0]"
		public static unsafe string AppSecretKey {
			[global::Android.Runtime.Register ("GetAppSecretKey", "()Ljava/lang/String;", "GetGetAppSecretKeyHandler")]
			get {
				if (id_GetAppSecretKey == IntPtr.Zero)
					id_GetAppSecretKey = JNIEnv.GetStaticMethodID (class_ref, "GetAppSecretKey", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetAppSecretKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetAppSecretKey", "(Ljava/lang/String;)V", "GetSetAppSecretKey_Ljava_lang_String_Handler")]
			set {
				if (id_SetAppSecretKey_Ljava_lang_String_ == IntPtr.Zero)
					id_SetAppSecretKey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetAppSecretKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_SetAppSecretKey_Ljava_lang_String_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_SetAppSecretKey_Ljava_lang_String_;


		/// <summary>
		/// Read-only string; the version is written through the instance method SetAppVersion,
		/// which takes an int, not through a setter here.
		/// </summary>
		static IntPtr id_GetAppVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetAppVersion' and count(parameter)=0]"
		public static unsafe string AppVersion {
			[global::Android.Runtime.Register ("GetAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				if (id_GetAppVersion == IntPtr.Zero)
					id_GetAppVersion = JNIEnv.GetStaticMethodID (class_ref, "GetAppVersion", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetAppVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_GetGalmeriaInboxEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='GetGalmeriaInboxEnable' and count(parameter)=0]"
		public static unsafe bool GalmeriaInboxEnable {
			[global::Android.Runtime.Register ("GetGalmeriaInboxEnable", "()Z", "GetGetGalmeriaInboxEnableHandler")]
			get {
				if (id_GetGalmeriaInboxEnable == IntPtr.Zero)
					id_GetGalmeriaInboxEnable = JNIEnv.GetStaticMethodID (class_ref, "GetGalmeriaInboxEnable", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_GetGalmeriaInboxEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetGalmeriaInboxEnable", "(Z)V", "GetSetGalmeriaInboxEnable_ZHandler")]
			set {
				if (id_SetGalmeriaInboxEnable_Z == IntPtr.Zero)
					id_SetGalmeriaInboxEnable_Z = JNIEnv.GetStaticMethodID (class_ref, "SetGalmeriaInboxEnable", "(Z)V");
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_SetGalmeriaInboxEnable_Z, new JValue (value));
				} finally {
				}
			}
		}
		static IntPtr id_SetGalmeriaInboxEnable_Z;


		/// <summary>
		/// The metadata refers to a field, but access goes through the static
		/// getPushOpenActivity/setPushOpenActivity methods like the other string properties.
		/// </summary>
		static IntPtr id_getPushOpenActivity;
		static IntPtr id_setPushOpenActivity_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/field[@name='pushOpenActivity']"
		public static unsafe string PushOpenActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='getPushOpenActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPushOpenActivity", "()Ljava/lang/String;", "GetGetPushOpenActivityHandler")]
			get {
				if (id_getPushOpenActivity == IntPtr.Zero)
					id_getPushOpenActivity = JNIEnv.GetStaticMethodID (class_ref, "getPushOpenActivity", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPushOpenActivity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPushOpenActivity", "(Ljava/lang/String;)V", "GetSetPushOpenActivity_Ljava_lang_String_Handler")]
			set {
				if (id_setPushOpenActivity_Ljava_lang_String_ == IntPtr.Zero)
					id_setPushOpenActivity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setPushOpenActivity", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setPushOpenActivity_Ljava_lang_String_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Created once by GetGetServerConfiguration_V3Handler and held here so the delegate handed
		/// to Java stays alive.
		/// </summary>
		static Delegate cb_getServerConfiguration_V3;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering native
		/// methods for a C# subclass, so Java's getServerConfiguration_V3 can reach the C#
		/// override.
		/// </summary>
		static Delegate GetGetServerConfiguration_V3Handler ()
		{
			if (cb_getServerConfiguration_V3 == null)
				cb_getServerConfiguration_V3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetServerConfiguration_V3);
			return cb_getServerConfiguration_V3;
		}

		static bool n_GetServerConfiguration_V3 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object behind Java's this; DoNotTransfer is used because the reference
			// belongs to the Java caller and is only valid during this call.
			global::Galmeria.Configuration __this = global::Java.Lang.Object.GetObject<global::Galmeria.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs rather than the Java method.
			return __this.ServerConfiguration_V3;
		}
#pragma warning restore 0169

		static IntPtr id_getServerConfiguration_V3;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='getServerConfiguration_V3' and count(parameter)=0]"
		public virtual unsafe bool ServerConfiguration_V3 {
			[global::Android.Runtime.Register ("getServerConfiguration_V3", "()Z", "GetGetServerConfiguration_V3Handler")]
			get {
				if (id_getServerConfiguration_V3 == IntPtr.Zero)
					id_getServerConfiguration_V3 = JNIEnv.GetMethodID (class_ref, "getServerConfiguration_V3", "()Z");
				try {
					// For ConfigurationInvoker the types match and a normal virtual Java call is
					// made. For a C# subclass, a virtual call could land back in the C# override
					// and recurse, so the Java implementation on ThresholdClass is called
					// non-virtually instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getServerConfiguration_V3);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerConfiguration_V3", "()Z"));
				} finally {
				}
			}
			// The empty connector means no native callback is registered for this setter, so Java
			// calls to setServerConfiguration_V3 don't reach a C# override.
			[global::Android.Runtime.Register ("setServerConfiguration_V3", "(Z)V", "")]
			set {
				if (id_setServerConfiguration_V3_Z == IntPtr.Zero)
					id_setServerConfiguration_V3_Z = JNIEnv.GetMethodID (class_ref, "setServerConfiguration_V3", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerConfiguration_V3_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerConfiguration_V3", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}
		static IntPtr id_setServerConfiguration_V3_Z;


		static Delegate cb_setAppVersion_I;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the getter handler above: the delegate is built once and reused for
		/// every registration.
		/// </summary>
		static Delegate GetSetAppVersion_IHandler ()
		{
			if (cb_setAppVersion_I == null)
				cb_setAppVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppVersion_I);
			return cb_setAppVersion_I;
		}

		static void n_SetAppVersion_I (IntPtr jnienv, IntPtr native__this, int versionCode)
		{
			global::Galmeria.Configuration __this = global::Java.Lang.Object.GetObject<global::Galmeria.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives unchanged from Java, so no conversion is needed before the virtual
			// call.
			__this.SetAppVersion (versionCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on class_ref for the virtual path; the non-virtual path below looks the method
		/// up on ThresholdClass on each call instead.
		/// </summary>
		static IntPtr id_setAppVersion_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria']/class[@name='Configuration']/method[@name='setAppVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAppVersion", "(I)V", "GetSetAppVersion_IHandler")]
		public virtual unsafe void SetAppVersion (int versionCode)
		{
			if (id_setAppVersion_I == IntPtr.Zero)
				id_setAppVersion_I = JNIEnv.GetMethodID (class_ref, "setAppVersion", "(I)V");
			try {
				// Same dispatch rule as ServerConfiguration_V3: a subclass whose override calls
				// base.SetAppVersion(5) reaches the Java body non-virtually instead of looping
				// through its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAppVersion_I, new JValue (versionCode));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppVersion", "(I)V"), new JValue (versionCode));
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete type the runtime uses to wrap a Java Configuration object returned to C# when no C#
	/// subclass matches, since the abstract Configuration can't be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/galmeria/Configuration", DoNotGenerateAcw=true)]
	internal class ConfigurationInvoker : Configuration {
		public ConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Equal to GetType() for every invoker, so calls on an invoker go virtually and reach
		/// whatever Java subclass actually implements the object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationInvoker); }
		}
	}
}
