/*
 * Lets C# code read and change the state of the Java class com/galmeria/GalmeriaManager over JNI.
 * Field-backed properties read and write Java static fields directly. Method-backed properties and
 * the static methods invoke Java static methods, and six virtual instance setters invoke Java
 * instance methods. Apart from the subclass constructor path, every call resolves the Java class
 * through class_ref, and object and string results are taken over with TransferLocalRef so the
 * returned local reference is owned by the wrapper or conversion. The instance setters each pair
 * with a connector and an n_ callback, so a Java call on a managed subclass reaches the C#
 * override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Galmeria
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galmeria']/class[@name='GalmeriaManager']"
	[global::Android.Runtime.Register ("com/galmeria/GalmeriaManager", DoNotGenerateAcw=true)]
	public partial class GalmeriaManager : global::Java.Lang.Object {

		/// <summary>
		/// Wraps com/galmeria/GalmeriaManager, whose members are almost all static. Each one calls
		/// through JNI every time, and only field and method IDs are cached. The runtime uses this
		/// constructor to wrap a Java instance that already exists, as
		/// GetObject&lt;GalmeriaManager&gt; in the n_ callbacks does. Removing it breaks those
		/// callbacks.
		/// </summary>
		protected GalmeriaManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered as the Java no-argument constructor, signature ()V. The base is handed
		/// IntPtr.Zero with DoNotTransfer, so no Java object is owned yet; a handle is set only by
		/// one of the two creation paths inside the try block.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GalmeriaManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means this object is already bound to a Java instance.
			// Creating a second Java object would replace that binding and leave the first
			// instance without its managed peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is allocated from
				// GetType() instead of class_ref. Building a plain com/galmeria/GalmeriaManager here
				// would leave the subclass's overrides unreachable from Java.
				if (GetType () != typeof (GalmeriaManager)) {
					// StartCreateInstance receives the managed type rather than class_ref, so the
					// Java object comes from the subclass's own Java class. TransferLocalRef lets
					// SetHandle take over the returned local reference instead of leaving it to be
					// deleted here.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance reads Handle, which SetHandle has just filled; swapping
					// the two calls would pass IntPtr.Zero. Binding the handle first also means
					// the managed object is already attached when the ()V constructor runs on the
					// Java side.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the GalmeriaManager-only path below from allocating a
					// second Java object for a subclass.
					return;
				}

				// "<init>" is the JNI name for a constructor. The ID is resolved on the first
				// construction of an exact GalmeriaManager and reused by every later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but driven by the cached class
				// reference and constructor ID, so the Java object is exactly
				// com/galmeria/GalmeriaManager.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}



		/// <summary>
		/// Maps the Java static int field activityCounter directly, so reads and writes skip any
		/// Java accessor logic. It is protected, so only subclasses of this wrapper can reach it.
		/// </summary>
		[Register ("activityCounter")]
		protected static int ActivityCounter {
			get {
				// The "I" signature must match the Java field's declared type; if the field is
				// missing or has another type, the lookup fails and the getter throws instead of
				// returning a value.
				if (activityCounter_jfieldId == IntPtr.Zero)
					activityCounter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activityCounter", "I");
				// Each read returns the field's value at that moment; the value itself is not kept
				// on the C# side, so changes made by Java are seen on the next read.
				return JNIEnv.GetStaticIntField (class_ref, activityCounter_jfieldId);
			}
			// The getter and setter share one cached field ID, so whichever runs first performs
			// the lookup for both.
			set {
				if (activityCounter_jfieldId == IntPtr.Zero)
					activityCounter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activityCounter", "I");

				try {
					// An int is passed by value, so no JNI reference is created and the finally
					// block has nothing to release.
					JNIEnv.SetStaticField (class_ref, activityCounter_jfieldId, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Reads and writes the Java static field galmeriaConfiguration, whose JNI type is
		/// Lcom/galmeria/Configuration;, without going through a Java method.
		/// </summary>
		[Register ("galmeriaConfiguration")]
		public static global::Galmeria.Configuration GalmeriaConfiguration {
			get {
				if (galmeriaConfiguration_jfieldId == IntPtr.Zero)
					galmeriaConfiguration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "galmeriaConfiguration", "Lcom/galmeria/Configuration;");
				// GetStaticObjectField returns a new local reference that this getter must not
				// leak.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, galmeriaConfiguration_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which owns and releases
				// it; a null field comes back as IntPtr.Zero and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Galmeria.Configuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (galmeriaConfiguration_jfieldId == IntPtr.Zero)
					galmeriaConfiguration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "galmeriaConfiguration", "Lcom/galmeria/Configuration;");
				// ToLocalJniHandle creates a local reference to the wrapper's Java object, or
				// IntPtr.Zero when value is null, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, galmeriaConfiguration_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally releases it even if SetStaticField
					// throws. The Java field keeps its own reference, so the stored object stays
					// reachable from Java after this deletion.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Backed by the Java static String field feedbackSuffix, read and written directly.
		/// </summary>
		[Register ("feedbackSuffix")]
		public static string FeedbackSuffix {
			get {
				if (feedbackSuffix_jfieldId == IntPtr.Zero)
					feedbackSuffix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "feedbackSuffix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, feedbackSuffix_jfieldId);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (feedbackSuffix_jfieldId == IntPtr.Zero)
					feedbackSuffix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "feedbackSuffix", "Ljava/lang/String;");
				// NewString builds a new Java string from the managed text; the field stores that
				// Java string, not the C# object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, feedbackSuffix_jfieldId, native_value);
				} finally {
					// The local reference from NewString is released here whether or not the
					// assignment succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Maps the Java static boolean field isAirVersion; "Z" is the JNI signature for boolean.
		/// </summary>
		[Register ("isAirVersion")]
		public static bool IsAirVersion {
			get {
				if (isAirVersion_jfieldId == IntPtr.Zero)
					isAirVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isAirVersion", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isAirVersion_jfieldId);
			}
			set {
				if (isAirVersion_jfieldId == IntPtr.Zero)
					isAirVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isAirVersion", "Z");

				try {
					// A boolean is passed by value, like the int setter above, so no reference
					// needs releasing.
					JNIEnv.SetStaticField (class_ref, isAirVersion_jfieldId, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Reads the Java static field mContext directly. Context and GetmContext further down
		/// reach Java through getContext and getmContext instead, so they run Java code where this
		/// property does not.
		/// </summary>
		[Register ("mContext")]
		public static global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mContext_jfieldId);
				// The result is wrapped as Android.Content.Context; a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// value's Java object is stored in the field through a short-lived local
				// reference, deleted again in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Maps the Java static long field mOldTimeInAppT0; "J" is the JNI signature for a 64-bit
		/// long, matching C# long.
		/// </summary>
		[Register ("mOldTimeInAppT0")]
		public static long MOldTimeInAppT0 {
			get {
				if (mOldTimeInAppT0_jfieldId == IntPtr.Zero)
					mOldTimeInAppT0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mOldTimeInAppT0", "J");
				return JNIEnv.GetStaticLongField (class_ref, mOldTimeInAppT0_jfieldId);
			}
			set {
				if (mOldTimeInAppT0_jfieldId == IntPtr.Zero)
					mOldTimeInAppT0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mOldTimeInAppT0", "J");

				try {
					JNIEnv.SetStaticField (class_ref, mOldTimeInAppT0_jfieldId, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same shape as MOldTimeInAppT0 but bound to its own field and its own cached field ID.
		/// </summary>
		[Register ("mOldTimeInAppT1")]
		public static long MOldTimeInAppT1 {
			get {
				if (mOldTimeInAppT1_jfieldId == IntPtr.Zero)
					mOldTimeInAppT1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mOldTimeInAppT1", "J");
				return JNIEnv.GetStaticLongField (class_ref, mOldTimeInAppT1_jfieldId);
			}
			set {
				if (mOldTimeInAppT1_jfieldId == IntPtr.Zero)
					mOldTimeInAppT1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mOldTimeInAppT1", "J");

				try {
					JNIEnv.SetStaticField (class_ref, mOldTimeInAppT1_jfieldId, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Backed by the Java static String field moreAppsSuffix, converted in both directions like
		/// FeedbackSuffix.
		/// </summary>
		[Register ("moreAppsSuffix")]
		public static string MoreAppsSuffix {
			get {
				if (moreAppsSuffix_jfieldId == IntPtr.Zero)
					moreAppsSuffix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "moreAppsSuffix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, moreAppsSuffix_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (moreAppsSuffix_jfieldId == IntPtr.Zero)
					moreAppsSuffix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "moreAppsSuffix", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, moreAppsSuffix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass stores; it starts as IntPtr.Zero and is filled
		/// on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static member and every ID lookup goes through this property. Passing
		/// java_class_handle by ref lets FindClass reuse the handle it stored, so only the first
		/// access searches for the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galmeria/GalmeriaManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and managed type this wrapper binds; the
		/// instance setters compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GalmeriaManager); }
		}

		/// <summary>
		/// Field-ID caches for the field-backed properties. IntPtr.Zero means not yet resolved;
		/// each is filled on its property's first access and then reused.
		/// </summary>
		static IntPtr activityCounter_jfieldId;
		static IntPtr galmeriaConfiguration_jfieldId;
		static IntPtr feedbackSuffix_jfieldId;
		static IntPtr isAirVersion_jfieldId;
		static IntPtr mContext_jfieldId;
		static IntPtr mOldTimeInAppT0_jfieldId;
		static IntPtr mOldTimeInAppT1_jfieldId;
		static IntPtr moreAppsSuffix_jfieldId;
		/// <summary>
		/// Constructor ID, used only when an exact GalmeriaManager is created.
		/// </summary>
		static IntPtr id_ctor;

		static IntPtr id_getAdditionalRegistrationFields;
		/// <summary>
		/// Calls the static Java method getAdditionalRegistrationFields on each read, so whatever
		/// that method computes runs every time.
		/// </summary>
		public static global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AdditionalRegistrationFields {
			[Register ("getAdditionalRegistrationFields", "()Ljava/util/Map;", "GetGetAdditionalRegistrationFieldsHandler")]
			get {
				if (id_getAdditionalRegistrationFields == IntPtr.Zero)
					id_getAdditionalRegistrationFields = JNIEnv.GetStaticMethodID (class_ref, "getAdditionalRegistrationFields", "()Ljava/util/Map;");
				try {
					// JavaDictionary.FromJniHandle wraps the returned java.util.Map as an
					// IDictionary with string keys and Java.Lang.Object values, taking over the
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAdditionalRegistrationFields), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppClientVersion;
		/// <summary>
		/// Calls getAppClientVersion and converts the Java string; the value is fetched anew on
		/// each read.
		/// </summary>
		public static string AppClientVersion {
			[Register ("getAppClientVersion", "()Ljava/lang/String;", "GetGetAppClientVersionHandler")]
			get {
				if (id_getAppClientVersion == IntPtr.Zero)
					id_getAppClientVersion = JNIEnv.GetStaticMethodID (class_ref, "getAppClientVersion", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppClientVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppId;
		/// <summary>
		/// Returns java.lang.Long rather than long, so a null returned by Java becomes a C# null
		/// instead of failing a primitive conversion.
		/// </summary>
		public static global::Java.Lang.Long AppId {
			[Register ("getAppId", "()Ljava/lang/Long;", "GetGetAppIdHandler")]
			get {
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "()Ljava/lang/Long;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppId_V3;
		/// <summary>
		/// Calls getAppId_V3, a different Java method from the one behind AppId; the two are bound
		/// and cached separately.
		/// </summary>
		public static global::Java.Lang.Long AppId_V3 {
			[Register ("getAppId_V3", "()Ljava/lang/Long;", "GetGetAppId_V3Handler")]
			get {
				if (id_getAppId_V3 == IntPtr.Zero)
					id_getAppId_V3 = JNIEnv.GetStaticMethodID (class_ref, "getAppId_V3", "()Ljava/lang/Long;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppId_V3), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppInboxMessageTimeout;
		/// <summary>
		/// The long comes from CallStaticLongMethod as a primitive, so there is no null case here,
		/// unlike AppId.
		/// </summary>
		public static long AppInboxMessageTimeout {
			[Register ("getAppInboxMessageTimeout", "()J", "GetGetAppInboxMessageTimeoutHandler")]
			get {
				if (id_getAppInboxMessageTimeout == IntPtr.Zero)
					id_getAppInboxMessageTimeout = JNIEnv.GetStaticMethodID (class_ref, "getAppInboxMessageTimeout", "()J");
				try {

					return JNIEnv.CallStaticLongMethod  (class_ref, id_getAppInboxMessageTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getAppName;
		/// <summary>
		/// Fetched from getAppName on every access.
		/// </summary>
		public static string AppName {
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetStaticMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppSDKId;
		/// <summary>
		/// Reads getAppSDKId and converts the Java string to a managed string.
		/// </summary>
		public static string AppSDKId {
			[Register ("getAppSDKId", "()Ljava/lang/String;", "GetGetAppSDKIdHandler")]
			get {
				if (id_getAppSDKId == IntPtr.Zero)
					id_getAppSDKId = JNIEnv.GetStaticMethodID (class_ref, "getAppSDKId", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppSDKId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppUDIDHashed;
		/// <summary>
		/// Read-only: only a getter is registered, so the value can be changed only from Java.
		/// </summary>
		public static string AppUDIDHashed {
			[Register ("getAppUDIDHashed", "()Ljava/lang/String;", "GetGetAppUDIDHashedHandler")]
			get {
				if (id_getAppUDIDHashed == IntPtr.Zero)
					id_getAppUDIDHashed = JNIEnv.GetStaticMethodID (class_ref, "getAppUDIDHashed", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppUDIDHashed), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppVersion;
		public static string AppVersion {
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetStaticMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBaseUrlSuffix;
		/// <summary>
		/// Returns the string from getBaseUrlSuffix, distinct from the static fields feedbackSuffix
		/// and moreAppsSuffix above.
		/// </summary>
		public static string BaseUrlSuffix {
			[Register ("getBaseUrlSuffix", "()Ljava/lang/String;", "GetGetBaseUrlSuffixHandler")]
			get {
				if (id_getBaseUrlSuffix == IntPtr.Zero)
					id_getBaseUrlSuffix = JNIEnv.GetStaticMethodID (class_ref, "getBaseUrlSuffix", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBaseUrlSuffix), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBigPictureStyle;
		/// <summary>
		/// Unlike the field-backed properties, both accessors call Java methods: getBigPictureStyle
		/// to read and setBigPictureStyle to write.
		/// </summary>
		public static global::Android.Support.V4.App.NotificationCompat.BigPictureStyle BigPictureStyle {
			[Register ("getBigPictureStyle", "()Landroid/support/v4/app/NotificationCompat$BigPictureStyle;", "GetGetBigPictureStyleHandler")]
			get {
				if (id_getBigPictureStyle == IntPtr.Zero)
					id_getBigPictureStyle = JNIEnv.GetStaticMethodID (class_ref, "getBigPictureStyle", "()Landroid/support/v4/app/NotificationCompat$BigPictureStyle;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.BigPictureStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBigPictureStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBigPictureStyle", "(Landroid/support/v4/app/NotificationCompat$BigPictureStyle;)V", "GetSetBigPictureStyle_Landroid_support_v4_app_NotificationCompat_BigPictureStyle_Handler")]
			set {
				// The setter's ID field is declared further down among the other setter IDs; its
				// position in the class does not affect this lazy lookup.
				if (id_setBigPictureStyle_Landroid_support_v4_app_NotificationCompat_BigPictureStyle_ == IntPtr.Zero)
					id_setBigPictureStyle_Landroid_support_v4_app_NotificationCompat_BigPictureStyle_ = JNIEnv.GetStaticMethodID (class_ref, "setBigPictureStyle", "(Landroid/support/v4/app/NotificationCompat$BigPictureStyle;)V");
				try {
					// new JValue(value) passes the wrapper's existing handle, so no new local
					// reference is created and, unlike the field setters, nothing is deleted
					// afterwards.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setBigPictureStyle_Landroid_support_v4_app_NotificationCompat_BigPictureStyle_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getBigTextStyle;
		/// <summary>
		/// Same get/set pattern as BigPictureStyle, bound to getBigTextStyle and setBigTextStyle.
		/// </summary>
		public static global::Android.Support.V4.App.NotificationCompat.BigTextStyle BigTextStyle {
			[Register ("getBigTextStyle", "()Landroid/support/v4/app/NotificationCompat$BigTextStyle;", "GetGetBigTextStyleHandler")]
			get {
				if (id_getBigTextStyle == IntPtr.Zero)
					id_getBigTextStyle = JNIEnv.GetStaticMethodID (class_ref, "getBigTextStyle", "()Landroid/support/v4/app/NotificationCompat$BigTextStyle;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.BigTextStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBigTextStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBigTextStyle", "(Landroid/support/v4/app/NotificationCompat$BigTextStyle;)V", "GetSetBigTextStyle_Landroid_support_v4_app_NotificationCompat_BigTextStyle_Handler")]
			set {
				if (id_setBigTextStyle_Landroid_support_v4_app_NotificationCompat_BigTextStyle_ == IntPtr.Zero)
					id_setBigTextStyle_Landroid_support_v4_app_NotificationCompat_BigTextStyle_ = JNIEnv.GetStaticMethodID (class_ref, "setBigTextStyle", "(Landroid/support/v4/app/NotificationCompat$BigTextStyle;)V");
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setBigTextStyle_Landroid_support_v4_app_NotificationCompat_BigTextStyle_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getCachedMessages;
		/// <summary>
		/// getCachedMessages returns an android.database.Cursor; GetObject with the interface type
		/// ICursor wraps it so its methods are callable from C#.
		/// </summary>
		public static global::Android.Database.ICursor CachedMessages {
			[Register ("getCachedMessages", "()Landroid/database/Cursor;", "GetGetCachedMessagesHandler")]
			get {
				if (id_getCachedMessages == IntPtr.Zero)
					id_getCachedMessages = JNIEnv.GetStaticMethodID (class_ref, "getCachedMessages", "()Landroid/database/Cursor;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCachedMessages), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getClient;
		/// <summary>
		/// Both accessors call Java methods; the getter's ID is declared next to the property, the
		/// setter's with the other setter IDs.
		/// </summary>
		public static global::Galmeria.Connection.GalmeriaClient Client {
			[Register ("getClient", "()Lcom/galmeria/connection/GalmeriaClient;", "GetGetClientHandler")]
			get {
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetStaticMethodID (class_ref, "getClient", "()Lcom/galmeria/connection/GalmeriaClient;");
				try {
					return global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getClient), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClient", "(Lcom/galmeria/connection/GalmeriaClient;)V", "GetSetClient_Lcom_galmeria_connection_GalmeriaClient_Handler")]
			set {
				if (id_setClient_Lcom_galmeria_connection_GalmeriaClient_ == IntPtr.Zero)
					id_setClient_Lcom_galmeria_connection_GalmeriaClient_ = JNIEnv.GetStaticMethodID (class_ref, "setClient", "(Lcom/galmeria/connection/GalmeriaClient;)V");
				try {
					// The client passed in must have a Java handle for the JValue to carry.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setClient_Lcom_galmeria_connection_GalmeriaClient_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getClientApiURL;
		/// <summary>
		/// String from getClientApiURL, converted and its local reference released by GetString.
		/// </summary>
		public static string ClientApiURL {
			[Register ("getClientApiURL", "()Ljava/lang/String;", "GetGetClientApiURLHandler")]
			get {
				if (id_getClientApiURL == IntPtr.Zero)
					id_getClientApiURL = JNIEnv.GetStaticMethodID (class_ref, "getClientApiURL", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getClientApiURL), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getConnectionTimeout;
		/// <summary>
		/// Integer from getConnectionTimeout, returned unchanged; no unit conversion happens on
		/// this side.
		/// </summary>
		public static int ConnectionTimeout {
			[Register ("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler")]
			get {
				if (id_getConnectionTimeout == IntPtr.Zero)
					id_getConnectionTimeout = JNIEnv.GetStaticMethodID (class_ref, "getConnectionTimeout", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, id_getConnectionTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getContext;
		/// <summary>
		/// Calls getContext, one of three routes to a context here; MContext reads the field and
		/// GetmContext calls getmContext.
		/// </summary>
		public static global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCoppaShown;
		/// <summary>
		/// Returns the int from getCoppaShown as is; no range is enforced here.
		/// </summary>
		public static int CoppaShown {
			[Register ("getCoppaShown", "()I", "GetGetCoppaShownHandler")]
			get {
				if (id_getCoppaShown == IntPtr.Zero)
					id_getCoppaShown = JNIEnv.GetStaticMethodID (class_ref, "getCoppaShown", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, id_getCoppaShown);
				} finally {
				}
			}
		}

		static IntPtr id_getCustomActionObserver;
		/// <summary>
		/// The type is an interface, so GetObject supplies a wrapper that implements
		/// IGalmeriaCustomActionsObserver over the Java object.
		/// </summary>
		public static global::Galmeria.IGalmeriaCustomActionsObserver CustomActionObserver {
			[Register ("getCustomActionObserver", "()Lcom/galmeria/GalmeriaCustomActionsObserver;", "GetGetCustomActionObserverHandler")]
			get {
				if (id_getCustomActionObserver == IntPtr.Zero)
					id_getCustomActionObserver = JNIEnv.GetStaticMethodID (class_ref, "getCustomActionObserver", "()Lcom/galmeria/GalmeriaCustomActionsObserver;");
				try {
					return global::Java.Lang.Object.GetObject<global::Galmeria.IGalmeriaCustomActionsObserver> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCustomActionObserver), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCustomActionObserver", "(Lcom/galmeria/GalmeriaCustomActionsObserver;)V", "GetSetCustomActionObserver_Lcom_galmeria_GalmeriaCustomActionsObserver_Handler")]
			set {
				if (id_setCustomActionObserver_Lcom_galmeria_GalmeriaCustomActionsObserver_ == IntPtr.Zero)
					id_setCustomActionObserver_Lcom_galmeria_GalmeriaCustomActionsObserver_ = JNIEnv.GetStaticMethodID (class_ref, "setCustomActionObserver", "(Lcom/galmeria/GalmeriaCustomActionsObserver;)V");
				try {
					// A managed observer passed here must be a Java-backed object, such as a
					// Java.Lang.Object subclass implementing the interface, since only its handle
					// is sent to Java.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setCustomActionObserver_Lcom_galmeria_GalmeriaCustomActionsObserver_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getCustomPushBuilder;
		/// <summary>
		/// The Java type com/galmeria/push/notificationbuilder/CustomNotificationBuilder maps to
		/// the nested C# namespace Galmeria.Push.NotificationBuilder.
		/// </summary>
		public static global::Galmeria.Push.NotificationBuilder.CustomNotificationBuilder CustomPushBuilder {
			[Register ("getCustomPushBuilder", "()Lcom/galmeria/push/notificationbuilder/CustomNotificationBuilder;", "GetGetCustomPushBuilderHandler")]
			get {
				if (id_getCustomPushBuilder == IntPtr.Zero)
					id_getCustomPushBuilder = JNIEnv.GetStaticMethodID (class_ref, "getCustomPushBuilder", "()Lcom/galmeria/push/notificationbuilder/CustomNotificationBuilder;");
				try {
					return global::Java.Lang.Object.GetObject<global::Galmeria.Push.NotificationBuilder.CustomNotificationBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCustomPushBuilder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCustomPushBuilder", "(Lcom/galmeria/push/notificationbuilder/CustomNotificationBuilder;)V", "GetSetCustomPushBuilder_Lcom_galmeria_push_notificationbuilder_CustomNotificationBuilder_Handler")]
			set {
				if (id_setCustomPushBuilder_Lcom_galmeria_push_notificationbuilder_CustomNotificationBuilder_ == IntPtr.Zero)
					id_setCustomPushBuilder_Lcom_galmeria_push_notificationbuilder_CustomNotificationBuilder_ = JNIEnv.GetStaticMethodID (class_ref, "setCustomPushBuilder", "(Lcom/galmeria/push/notificationbuilder/CustomNotificationBuilder;)V");
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setCustomPushBuilder_Lcom_galmeria_push_notificationbuilder_CustomNotificationBuilder_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceID;
		/// <summary>
		/// Returns the string from getDeviceID on each access.
		/// </summary>
		public static string DeviceID {
			[Register ("getDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler")]
			get {
				if (id_getDeviceID == IntPtr.Zero)
					id_getDeviceID = JNIEnv.GetStaticMethodID (class_ref, "getDeviceID", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getFeedbackUrl;
		/// <summary>
		/// Read-only string from getFeedbackUrl.
		/// </summary>
		public static string FeedbackUrl {
			[Register ("getFeedbackUrl", "()Ljava/lang/String;", "GetGetFeedbackUrlHandler")]
			get {
				if (id_getFeedbackUrl == IntPtr.Zero)
					id_getFeedbackUrl = JNIEnv.GetStaticMethodID (class_ref, "getFeedbackUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFeedbackUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getIdFromPayload;
		static IntPtr id_setIdFromPayload_J;
		/// <summary>
		/// Both IDs for this property are declared right above it; the setter's name ends in _J
		/// after the JNI long signature (J)V.
		/// </summary>
		public static long IdFromPayload {
			[Register ("getIdFromPayload", "()J", "GetGetIdFromPayloadHandler")]
			get {
				if (id_getIdFromPayload == IntPtr.Zero)
					id_getIdFromPayload = JNIEnv.GetStaticMethodID (class_ref, "getIdFromPayload", "()J");
				try {

					return JNIEnv.CallStaticLongMethod  (class_ref, id_getIdFromPayload);
				} finally {
				}
			}
			[Register ("setIdFromPayload", "(J)V", "GetSetIdFromPayload_JHandler")]
			set {
				if (id_setIdFromPayload_J == IntPtr.Zero)
					id_setIdFromPayload_J = JNIEnv.GetStaticMethodID (class_ref, "setIdFromPayload", "(J)V");
				try {
					// The long is wrapped in a JValue by value, so no reference cleanup is needed.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setIdFromPayload_J, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getInboxListItemView;
		/// <summary>
		/// Integer from getInboxListItemView, passed through as is.
		/// </summary>
		public static int InboxListItemView {
			[Register ("getInboxListItemView", "()I", "GetGetInboxListItemViewHandler")]
			get {
				if (id_getInboxListItemView == IntPtr.Zero)
					id_getInboxListItemView = JNIEnv.GetStaticMethodID (class_ref, "getInboxListItemView", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, id_getInboxListItemView);
				} finally {
				}
			}
		}

		static IntPtr id_getInboxTitle;
		public static string InboxTitle {
			[Register ("getInboxTitle", "()Ljava/lang/String;", "GetGetInboxTitleHandler")]
			get {
				if (id_getInboxTitle == IntPtr.Zero)
					id_getInboxTitle = JNIEnv.GetStaticMethodID (class_ref, "getInboxTitle", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInboxTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInboxTitle_V3;
		/// <summary>
		/// getInboxTitle_V3 is a separate Java method from getInboxTitle, looked up and cached
		/// under its own ID.
		/// </summary>
		public static string InboxTitle_V3 {
			[Register ("getInboxTitle_V3", "()Ljava/lang/String;", "GetGetInboxTitle_V3Handler")]
			get {
				if (id_getInboxTitle_V3 == IntPtr.Zero)
					id_getInboxTitle_V3 = JNIEnv.GetStaticMethodID (class_ref, "getInboxTitle_V3", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInboxTitle_V3), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isCustomInboxEnabled;
		/// <summary>
		/// Booleans from Java arrive through CallStaticBooleanMethod as C# bool.
		/// </summary>
		public static bool IsCustomInboxEnabled {
			[Register ("isCustomInboxEnabled", "()Z", "GetIsCustomInboxEnabledHandler")]
			get {
				if (id_isCustomInboxEnabled == IntPtr.Zero)
					id_isCustomInboxEnabled = JNIEnv.GetStaticMethodID (class_ref, "isCustomInboxEnabled", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCustomInboxEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_isDebug;
		/// <summary>
		/// Read through isDebug and written through setDebug, two different Java methods; the
		/// setter's ID is declared among the setter IDs further down.
		/// </summary>
		public static bool IsDebug {
			[Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				if (id_isDebug == IntPtr.Zero)
					id_isDebug = JNIEnv.GetStaticMethodID (class_ref, "isDebug", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDebug);
				} finally {
				}
			}
			[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
			set {
				if (id_setDebug_Z == IntPtr.Zero)
					id_setDebug_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebug", "(Z)V");
				try {
					// Passing the bool through a JValue needs no cleanup.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebug_Z, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_isFeedbackEnabled;
		public static bool IsFeedbackEnabled {
			[Register ("isFeedbackEnabled", "()Z", "GetIsFeedbackEnabledHandler")]
			get {
				if (id_isFeedbackEnabled == IntPtr.Zero)
					id_isFeedbackEnabled = JNIEnv.GetStaticMethodID (class_ref, "isFeedbackEnabled", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFeedbackEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_isFeedbackEnabled_V3;
		/// <summary>
		/// Looked up under the name isFeedbackEnabled_V3, separate from isFeedbackEnabled.
		/// </summary>
		public static bool IsFeedbackEnabled_V3 {
			[Register ("isFeedbackEnabled_V3", "()Z", "GetIsFeedbackEnabled_V3Handler")]
			get {
				if (id_isFeedbackEnabled_V3 == IntPtr.Zero)
					id_isFeedbackEnabled_V3 = JNIEnv.GetStaticMethodID (class_ref, "isFeedbackEnabled_V3", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFeedbackEnabled_V3);
				} finally {
				}
			}
		}

		static IntPtr id_isInboxEnabled;
		/// <summary>
		/// Returns isInboxEnabled from Java; IsCustomInboxEnabled above reads a different Java
		/// method.
		/// </summary>
		public static bool IsInboxEnabled {
			[Register ("isInboxEnabled", "()Z", "GetIsInboxEnabledHandler")]
			get {
				if (id_isInboxEnabled == IntPtr.Zero)
					id_isInboxEnabled = JNIEnv.GetStaticMethodID (class_ref, "isInboxEnabled", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInboxEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_isMoreAppsEnabled;
		public static bool IsMoreAppsEnabled {
			[Register ("isMoreAppsEnabled", "()Z", "GetIsMoreAppsEnabledHandler")]
			get {
				if (id_isMoreAppsEnabled == IntPtr.Zero)
					id_isMoreAppsEnabled = JNIEnv.GetStaticMethodID (class_ref, "isMoreAppsEnabled", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMoreAppsEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_isMoreAppsEnabled_V3;
		public static bool IsMoreAppsEnabled_V3 {
			[Register ("isMoreAppsEnabled_V3", "()Z", "GetIsMoreAppsEnabled_V3Handler")]
			get {
				if (id_isMoreAppsEnabled_V3 == IntPtr.Zero)
					id_isMoreAppsEnabled_V3 = JNIEnv.GetStaticMethodID (class_ref, "isMoreAppsEnabled_V3", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMoreAppsEnabled_V3);
				} finally {
				}
			}
		}

		static IntPtr id_getLargeIconBitmap;
		/// <summary>
		/// Wraps the android.graphics.Bitmap returned by getLargeIconBitmap; a null result gives
		/// null.
		/// </summary>
		public static global::Android.Graphics.Bitmap LargeIconBitmap {
			[Register ("getLargeIconBitmap", "()Landroid/graphics/Bitmap;", "GetGetLargeIconBitmapHandler")]
			get {
				if (id_getLargeIconBitmap == IntPtr.Zero)
					id_getLargeIconBitmap = JNIEnv.GetStaticMethodID (class_ref, "getLargeIconBitmap", "()Landroid/graphics/Bitmap;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLargeIconBitmap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getLastMessageID_V3;
		/// <summary>
		/// String returned by getLastMessageID_V3.
		/// </summary>
		public static string LastMessageID_V3 {
			[Register ("getLastMessageID_V3", "()Ljava/lang/String;", "GetGetLastMessageID_V3Handler")]
			get {
				if (id_getLastMessageID_V3 == IntPtr.Zero)
					id_getLastMessageID_V3 = JNIEnv.GetStaticMethodID (class_ref, "getLastMessageID_V3", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastMessageID_V3), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getLayoutIds;
		/// <summary>
		/// Despite the name, the Java method getLayoutIds has signature ()Z, so the property is a
		/// bool.
		/// </summary>
		public static bool LayoutIds {
			[Register ("getLayoutIds", "()Z", "GetGetLayoutIdsHandler")]
			get {
				if (id_getLayoutIds == IntPtr.Zero)
					id_getLayoutIds = JNIEnv.GetStaticMethodID (class_ref, "getLayoutIds", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getLayoutIds);
				} finally {
				}
			}
		}

		static IntPtr id_getMessageLoadTries;
		/// <summary>
		/// Integers returned by getMessageLoadTries and, below, getMessageLoadWait are passed
		/// through unchanged.
		/// </summary>
		public static int MessageLoadTries {
			[Register ("getMessageLoadTries", "()I", "GetGetMessageLoadTriesHandler")]
			get {
				if (id_getMessageLoadTries == IntPtr.Zero)
					id_getMessageLoadTries = JNIEnv.GetStaticMethodID (class_ref, "getMessageLoadTries", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, id_getMessageLoadTries);
				} finally {
				}
			}
		}

		static IntPtr id_getMessageLoadWait;
		public static int MessageLoadWait {
			[Register ("getMessageLoadWait", "()I", "GetGetMessageLoadWaitHandler")]
			get {
				if (id_getMessageLoadWait == IntPtr.Zero)
					id_getMessageLoadWait = JNIEnv.GetStaticMethodID (class_ref, "getMessageLoadWait", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, id_getMessageLoadWait);
				} finally {
				}
			}
		}

		static IntPtr id_getMoreAppsUrl;
		public static string MoreAppsUrl {
			[Register ("getMoreAppsUrl", "()Ljava/lang/String;", "GetGetMoreAppsUrlHandler")]
			get {
				if (id_getMoreAppsUrl == IntPtr.Zero)
					id_getMoreAppsUrl = JNIEnv.GetStaticMethodID (class_ref, "getMoreAppsUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMoreAppsUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getNumOfPushNotificationsToDisplay;
		/// <summary>
		/// A boxed java.lang.Long, like AppId, so Java may return null here.
		/// </summary>
		public static global::Java.Lang.Long NumOfPushNotificationsToDisplay {
			[Register ("getNumOfPushNotificationsToDisplay", "()Ljava/lang/Long;", "GetGetNumOfPushNotificationsToDisplayHandler")]
			get {
				if (id_getNumOfPushNotificationsToDisplay == IntPtr.Zero)
					id_getNumOfPushNotificationsToDisplay = JNIEnv.GetStaticMethodID (class_ref, "getNumOfPushNotificationsToDisplay", "()Ljava/lang/Long;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNumOfPushNotificationsToDisplay), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPrefixNonSecure;
		/// <summary>
		/// String from getPrefixNonSecure; PrefixSecure below calls getPrefixSecure.
		/// </summary>
		public static string PrefixNonSecure {
			[Register ("getPrefixNonSecure", "()Ljava/lang/String;", "GetGetPrefixNonSecureHandler")]
			get {
				if (id_getPrefixNonSecure == IntPtr.Zero)
					id_getPrefixNonSecure = JNIEnv.GetStaticMethodID (class_ref, "getPrefixNonSecure", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPrefixNonSecure), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPrefixSecure;
		public static string PrefixSecure {
			[Register ("getPrefixSecure", "()Ljava/lang/String;", "GetGetPrefixSecureHandler")]
			get {
				if (id_getPrefixSecure == IntPtr.Zero)
					id_getPrefixSecure = JNIEnv.GetStaticMethodID (class_ref, "getPrefixSecure", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPrefixSecure), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPushOpenActivity;
		/// <summary>
		/// String from getPushOpenActivity.
		/// </summary>
		public static string PushOpenActivity {
			[Register ("getPushOpenActivity", "()Ljava/lang/String;", "GetGetPushOpenActivityHandler")]
			get {
				if (id_getPushOpenActivity == IntPtr.Zero)
					id_getPushOpenActivity = JNIEnv.GetStaticMethodID (class_ref, "getPushOpenActivity", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPushOpenActivity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPushStyle;
		/// <summary>
		/// "$" in the JNI signature marks PushStyle as nested inside NotificationBuilder, which the
		/// C# type mirrors as a nested class.
		/// </summary>
		public static global::Galmeria.Push.NotificationBuilder.NotificationBuilder.PushStyle PushStyle {
			[Register ("getPushStyle", "()Lcom/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle;", "GetGetPushStyleHandler")]
			get {
				if (id_getPushStyle == IntPtr.Zero)
					id_getPushStyle = JNIEnv.GetStaticMethodID (class_ref, "getPushStyle", "()Lcom/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle;");
				try {
					return global::Java.Lang.Object.GetObject<global::Galmeria.Push.NotificationBuilder.NotificationBuilder.PushStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPushStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPushStyle", "(Lcom/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle;)V", "GetSetPushStyle_Lcom_galmeria_push_notificationbuilder_NotificationBuilder_PushStyle_Handler")]
			set {
				if (id_setPushStyle_Lcom_galmeria_push_notificationbuilder_NotificationBuilder_PushStyle_ == IntPtr.Zero)
					id_setPushStyle_Lcom_galmeria_push_notificationbuilder_NotificationBuilder_PushStyle_ = JNIEnv.GetStaticMethodID (class_ref, "setPushStyle", "(Lcom/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle;)V");
				try {
					// The PushStyle wrapper's handle is passed as is; it must wrap a Java object
					// for Java to receive a non-null value.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setPushStyle_Lcom_galmeria_push_notificationbuilder_NotificationBuilder_PushStyle_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getSenderId;
		/// <summary>
		/// Calls the no-argument getSenderId; a Context overload exists in Java but is not called
		/// through this property.
		/// </summary>
		public static string SenderId {
			[Register ("getSenderId", "()Ljava/lang/String;", "GetGetSenderIdHandler")]
			get {
				if (id_getSenderId == IntPtr.Zero)
					id_getSenderId = JNIEnv.GetStaticMethodID (class_ref, "getSenderId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSenderId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getServerApplicationConfiguration_V3;
		/// <summary>
		/// Boolean from getServerApplicationConfiguration_V3.
		/// </summary>
		public static bool ServerApplicationConfiguration_V3 {
			[Register ("getServerApplicationConfiguration_V3", "()Z", "GetGetServerApplicationConfiguration_V3Handler")]
			get {
				if (id_getServerApplicationConfiguration_V3 == IntPtr.Zero)
					id_getServerApplicationConfiguration_V3 = JNIEnv.GetStaticMethodID (class_ref, "getServerApplicationConfiguration_V3", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getServerApplicationConfiguration_V3);
				} finally {
				}
			}
		}

		static IntPtr id_getSharedPreferences;
		/// <summary>
		/// Wraps the Java SharedPreferences through the ISharedPreferences interface.
		/// </summary>
		public static global::Android.Content.ISharedPreferences SharedPreferences {
			[Register ("getSharedPreferences", "()Landroid/content/SharedPreferences;", "GetGetSharedPreferencesHandler")]
			get {
				if (id_getSharedPreferences == IntPtr.Zero)
					id_getSharedPreferences = JNIEnv.GetStaticMethodID (class_ref, "getSharedPreferences", "()Landroid/content/SharedPreferences;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSharedPreferences), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSmallIconResourceId;
		static IntPtr id_setSmallIconResourceId_I;
		/// <summary>
		/// Both accessors call Java methods, and both IDs are declared right above the property.
		/// </summary>
		public static int SmallIconResourceId {
			[Register ("getSmallIconResourceId", "()I", "GetGetSmallIconResourceIdHandler")]
			get {
				if (id_getSmallIconResourceId == IntPtr.Zero)
					id_getSmallIconResourceId = JNIEnv.GetStaticMethodID (class_ref, "getSmallIconResourceId", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, id_getSmallIconResourceId);
				} finally {
				}
			}
			[Register ("setSmallIconResourceId", "(I)V", "GetSetSmallIconResourceId_IHandler")]
			set {
				if (id_setSmallIconResourceId_I == IntPtr.Zero)
					id_setSmallIconResourceId_I = JNIEnv.GetStaticMethodID (class_ref, "setSmallIconResourceId", "(I)V");
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setSmallIconResourceId_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getURLFromPropFile;
		/// <summary>
		/// String from getURLFromPropFile.
		/// </summary>
		public static string URLFromPropFile {
			[Register ("getURLFromPropFile", "()Ljava/lang/String;", "GetGetURLFromPropFileHandler")]
			get {
				if (id_getURLFromPropFile == IntPtr.Zero)
					id_getURLFromPropFile = JNIEnv.GetStaticMethodID (class_ref, "getURLFromPropFile", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getURLFromPropFile), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUnixTime;
		/// <summary>
		/// Returns the long from getUnixTime; no conversion is applied here.
		/// </summary>
		public static long UnixTime {
			[Register ("getUnixTime", "()J", "GetGetUnixTimeHandler")]
			get {
				if (id_getUnixTime == IntPtr.Zero)
					id_getUnixTime = JNIEnv.GetStaticMethodID (class_ref, "getUnixTime", "()J");
				try {

					return JNIEnv.CallStaticLongMethod  (class_ref, id_getUnixTime);
				} finally {
				}
			}
		}

		static IntPtr id_GetUrl;
		/// <summary>
		/// The Java method is named GetUrl with a capital G; JNI lookups are case-sensitive, so the
		/// name must match exactly.
		/// </summary>
		public static string Url {
			[Register ("GetUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				if (id_GetUrl == IntPtr.Zero)
					id_GetUrl = JNIEnv.GetStaticMethodID (class_ref, "GetUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_GetUrlNonSecure;
		/// <summary>
		/// Also capitalised in Java as GetUrlNonSecure.
		/// </summary>
		public static string UrlNonSecure {
			[Register ("GetUrlNonSecure", "()Ljava/lang/String;", "GetGetUrlNonSecureHandler")]
			get {
				if (id_GetUrlNonSecure == IntPtr.Zero)
					id_GetUrlNonSecure = JNIEnv.GetStaticMethodID (class_ref, "GetUrlNonSecure", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetUrlNonSecure), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getWidgetOpenActivity;
		/// <summary>
		/// String from getWidgetOpenActivity.
		/// </summary>
		public static string WidgetOpenActivity {
			[Register ("getWidgetOpenActivity", "()Ljava/lang/String;", "GetGetWidgetOpenActivityHandler")]
			get {
				if (id_getWidgetOpenActivity == IntPtr.Zero)
					id_getWidgetOpenActivity = JNIEnv.GetStaticMethodID (class_ref, "getWidgetOpenActivity", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getWidgetOpenActivity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_ParseExtraFields_Landroid_os_Bundle_;
		static IntPtr id_SetPushEnabled_Z;
		/// <summary>
		/// Unlike most members, this is an instance method, so it needs a live Java handle from one
		/// of the constructors; the matching read, IsPushEnabled, is static.
		/// </summary>
		[Register ("SetPushEnabled", "(Z)V", "GetSetPushEnabled_ZHandler")]
		public virtual unsafe void SetPushEnabled (bool value)
		{
			// GetMethodID, not GetStaticMethodID, because SetPushEnabled is an instance method in
			// Java.
			if (id_SetPushEnabled_Z == IntPtr.Zero)
				id_SetPushEnabled_Z = JNIEnv.GetMethodID (class_ref, "SetPushEnabled", "(Z)V");
			try {
				// For an exact GalmeriaManager a virtual call is used. For a managed subclass, a
				// virtual call would reach the subclass's Java override, which routes through
				// n_SetPushEnabled_Z to the C# override, which calls base, looping forever; the
				// nonvirtual call on ThresholdClass runs GalmeriaManager's own Java method
				// instead. That second path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetPushEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPushEnabled", "(Z)V"), new JValue (value));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime; being static, it stays reachable while Java
		/// can still call it.
		/// </summary>
		static Delegate cb_SetPushEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute; the runtime calls it when
		/// binding the Java method to managed code, and the delegate is created once and reused.
		/// </summary>
		static Delegate GetSetPushEnabled_ZHandler ()
		{
			if (cb_SetPushEnabled_Z == null)
				cb_SetPushEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPushEnabled_Z);
			return cb_SetPushEnabled_Z;
		}

		/// <summary>
		/// Entry point Java calls. DoNotTransfer is used because native__this belongs to the Java
		/// caller, and the virtual call lets a C# override run.
		/// </summary>
		static void n_SetPushEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galmeria.GalmeriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPushEnabled (value);
		}
#pragma warning restore 0169

		static IntPtr id_SetPushEnabled_V3_Z;
		/// <summary>
		/// Same dispatch as SetPushEnabled but bound to the Java method SetPushEnabled_V3; its read
		/// counterpart is the static IsPushEnabled_V3.
		/// </summary>
		[Register ("SetPushEnabled_V3", "(Z)V", "GetSetPushEnabled_V3_ZHandler")]
		public virtual unsafe void SetPushEnabled_V3 (bool value)
		{
			if (id_SetPushEnabled_V3_Z == IntPtr.Zero)
				id_SetPushEnabled_V3_Z = JNIEnv.GetMethodID (class_ref, "SetPushEnabled_V3", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetPushEnabled_V3_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPushEnabled_V3", "(Z)V"), new JValue (value));
			} finally {
			}
		}

		static Delegate cb_SetPushEnabled_V3_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPushEnabled_V3, caching its delegate in cb_SetPushEnabled_V3_Z.
		/// </summary>
		static Delegate GetSetPushEnabled_V3_ZHandler ()
		{
			if (cb_SetPushEnabled_V3_Z == null)
				cb_SetPushEnabled_V3_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPushEnabled_V3_Z);
			return cb_SetPushEnabled_V3_Z;
		}

		static void n_SetPushEnabled_V3_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galmeria.GalmeriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPushEnabled_V3 (value);
		}
#pragma warning restore 0169

		static IntPtr id_SetSoundEnabled_Z;
		/// <summary>
		/// Instance setter for the sound flag; the static IsSoundEnabled reads it back.
		/// </summary>
		[Register ("SetSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
		public virtual unsafe void SetSoundEnabled (bool value)
		{
			if (id_SetSoundEnabled_Z == IntPtr.Zero)
				id_SetSoundEnabled_Z = JNIEnv.GetMethodID (class_ref, "SetSoundEnabled", "(Z)V");
			try {
				// Same virtual-or-nonvirtual choice as SetPushEnabled, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetSoundEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoundEnabled", "(Z)V"), new JValue (value));
			} finally {
			}
		}

		static Delegate cb_SetSoundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_SetSoundEnabled_Z == null)
				cb_SetSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoundEnabled_Z);
			return cb_SetSoundEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's call to the virtual SetSoundEnabled on the managed peer.
		/// </summary>
		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galmeria.GalmeriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoundEnabled (value);
		}
#pragma warning restore 0169

		static IntPtr id_SetSoundEnabled_V3_Z;
		/// <summary>
		/// V3 variant, bound to its own Java method and its own cached ID.
		/// </summary>
		[Register ("SetSoundEnabled_V3", "(Z)V", "GetSetSoundEnabled_V3_ZHandler")]
		public virtual unsafe void SetSoundEnabled_V3 (bool value)
		{
			if (id_SetSoundEnabled_V3_Z == IntPtr.Zero)
				id_SetSoundEnabled_V3_Z = JNIEnv.GetMethodID (class_ref, "SetSoundEnabled_V3", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetSoundEnabled_V3_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoundEnabled_V3", "(Z)V"), new JValue (value));
			} finally {
			}
		}

		static Delegate cb_SetSoundEnabled_V3_Z;
#pragma warning disable 0169
		static Delegate GetSetSoundEnabled_V3_ZHandler ()
		{
			if (cb_SetSoundEnabled_V3_Z == null)
				cb_SetSoundEnabled_V3_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoundEnabled_V3_Z);
			return cb_SetSoundEnabled_V3_Z;
		}

		static void n_SetSoundEnabled_V3_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galmeria.GalmeriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoundEnabled_V3 (value);
		}
#pragma warning restore 0169

		static IntPtr id_SetVibrateEnabled_Z;
		/// <summary>
		/// Instance setter for vibration; IsVibrateEnabled is its static read.
		/// </summary>
		[Register ("SetVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public virtual unsafe void SetVibrateEnabled (bool value)
		{
			if (id_SetVibrateEnabled_Z == IntPtr.Zero)
				id_SetVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "SetVibrateEnabled", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetVibrateEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetVibrateEnabled", "(Z)V"), new JValue (value));
			} finally {
			}
		}

		static Delegate cb_SetVibrateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_SetVibrateEnabled_Z == null)
				cb_SetVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_SetVibrateEnabled_Z;
		}

		/// <summary>
		/// The peer is looked up from native__this without taking ownership, then SetVibrateEnabled
		/// runs on it.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galmeria.GalmeriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVibrateEnabled (value);
		}
#pragma warning restore 0169

		static IntPtr id_SetVibrateEnabled_V3_Z;
		/// <summary>
		/// V3 variant of the vibration setter, completing the six instance setters.
		/// </summary>
		[Register ("SetVibrateEnabled_V3", "(Z)V", "GetSetVibrateEnabled_V3_ZHandler")]
		public virtual unsafe void SetVibrateEnabled_V3 (bool value)
		{
			if (id_SetVibrateEnabled_V3_Z == IntPtr.Zero)
				id_SetVibrateEnabled_V3_Z = JNIEnv.GetMethodID (class_ref, "SetVibrateEnabled_V3", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetVibrateEnabled_V3_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetVibrateEnabled_V3", "(Z)V"), new JValue (value));
			} finally {
			}
		}

		static Delegate cb_SetVibrateEnabled_V3_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_V3_ZHandler ()
		{
			if (cb_SetVibrateEnabled_V3_Z == null)
				cb_SetVibrateEnabled_V3_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_V3_Z);
			return cb_SetVibrateEnabled_V3_Z;
		}

		/// <summary>
		/// Callback for SetVibrateEnabled_V3, built the same way as the others.
		/// </summary>
		static void n_SetVibrateEnabled_V3_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galmeria.GalmeriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVibrateEnabled_V3 (value);
		}
#pragma warning restore 0169

		static IntPtr id_createButtonIntent_Landroid_support_v4_app_NotificationCompat_Builder_Lorg_json_JSONObject_Ljava_lang_String_J;
		static IntPtr id_createIconImageForNotification_Landroid_widget_RemoteViews_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getCustomFieldFloat_Ljava_lang_String_;
		static IntPtr id_getCustomFieldInt_Ljava_lang_String_;
		static IntPtr id_getCustomFieldLong_Ljava_lang_String_;
		static IntPtr id_getCustomFieldString_Ljava_lang_String_;
		static IntPtr id_getMessages_Ljava_lang_String_;
		static IntPtr id_getOldTimeInApp;
		/// <summary>
		/// The empty connector string means no Java-to-managed callback is registered; this only
		/// calls the Java static method getOldTimeInApp.
		/// </summary>
		[Register ("getOldTimeInApp", "()V", "")]
		public static void GetOldTimeInApp ()
		{
			if (id_getOldTimeInApp == IntPtr.Zero)
				id_getOldTimeInApp = JNIEnv.GetStaticMethodID (class_ref, "getOldTimeInApp", "()V");
			try {
				// The Java method returns nothing, so any effect of the call stays on the Java
				// side.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getOldTimeInApp);
			} finally {
			}
		}

		static IntPtr id_getResourceId_Ljava_lang_String_;
		static IntPtr id_getSenderId_Landroid_content_Context_;
		static IntPtr id_getSharedPreferences_Landroid_content_Context_;
		static IntPtr id_getmAppSecret;
		/// <summary>
		/// Returns the string from Java's getmAppSecret on each call; nothing is kept on the C#
		/// side.
		/// </summary>
		[Register ("getmAppSecret", "()Ljava/lang/String;", "")]
		public static string GetmAppSecret ()
		{
			if (id_getmAppSecret == IntPtr.Zero)
				id_getmAppSecret = JNIEnv.GetStaticMethodID (class_ref, "getmAppSecret", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getmAppSecret), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getmContext;
		/// <summary>
		/// Calls getmContext, distinct from both the mContext field read and getContext.
		/// </summary>
		[Register ("getmContext", "()Landroid/content/Context;", "")]
		public static global::Android.Content.Context GetmContext ()
		{
			if (id_getmContext == IntPtr.Zero)
				id_getmContext = JNIEnv.GetStaticMethodID (class_ref, "getmContext", "()Landroid/content/Context;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getmContext), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_isPushEnabled;
		/// <summary>
		/// Static, so the push flag can be read without an instance even though SetPushEnabled
		/// needs one.
		/// </summary>
		[Register ("isPushEnabled", "()Z", "")]
		public static bool IsPushEnabled ()
		{
			if (id_isPushEnabled == IntPtr.Zero)
				id_isPushEnabled = JNIEnv.GetStaticMethodID (class_ref, "isPushEnabled", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPushEnabled);
			} finally {
			}
		}

		static IntPtr id_isPushEnabled_V3;
		/// <summary>
		/// Reads through isPushEnabled_V3, separate from isPushEnabled.
		/// </summary>
		[Register ("isPushEnabled_V3", "()Z", "")]
		public static bool IsPushEnabled_V3 ()
		{
			if (id_isPushEnabled_V3 == IntPtr.Zero)
				id_isPushEnabled_V3 = JNIEnv.GetStaticMethodID (class_ref, "isPushEnabled_V3", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPushEnabled_V3);
			} finally {
			}
		}

		static IntPtr id_isSoundEnabled;
		/// <summary>
		/// Static read matching the instance setter SetSoundEnabled.
		/// </summary>
		[Register ("isSoundEnabled", "()Z", "")]
		public static bool IsSoundEnabled ()
		{
			if (id_isSoundEnabled == IntPtr.Zero)
				id_isSoundEnabled = JNIEnv.GetStaticMethodID (class_ref, "isSoundEnabled", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSoundEnabled);
			} finally {
			}
		}

		static IntPtr id_isSoundEnabled_V3;
		[Register ("isSoundEnabled_V3", "()Z", "")]
		public static bool IsSoundEnabled_V3 ()
		{
			if (id_isSoundEnabled_V3 == IntPtr.Zero)
				id_isSoundEnabled_V3 = JNIEnv.GetStaticMethodID (class_ref, "isSoundEnabled_V3", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSoundEnabled_V3);
			} finally {
			}
		}

		static IntPtr id_isVibrateEnabled;
		/// <summary>
		/// Static read matching SetVibrateEnabled.
		/// </summary>
		[Register ("isVibrateEnabled", "()Z", "")]
		public static bool IsVibrateEnabled ()
		{
			if (id_isVibrateEnabled == IntPtr.Zero)
				id_isVibrateEnabled = JNIEnv.GetStaticMethodID (class_ref, "isVibrateEnabled", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVibrateEnabled);
			} finally {
			}
		}

		static IntPtr id_isVibrateEnabled_V3;
		[Register ("isVibrateEnabled_V3", "()Z", "")]
		public static bool IsVibrateEnabled_V3 ()
		{
			if (id_isVibrateEnabled_V3 == IntPtr.Zero)
				id_isVibrateEnabled_V3 = JNIEnv.GetStaticMethodID (class_ref, "isVibrateEnabled_V3", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVibrateEnabled_V3);
			} finally {
			}
		}

		static IntPtr id_onStart;
		/// <summary>
		/// Protected, so only subclasses can call the Java static onStart.
		/// </summary>
		[Register ("onStart", "()V", "")]
		protected static void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetStaticMethodID (class_ref, "onStart", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_onStart);
			} finally {
			}
		}

		static IntPtr id_onStop;
		/// <summary>
		/// Java's onStop has signature ()I, so this returns the int Java produces.
		/// </summary>
		[Register ("onStop", "()I", "")]
		protected static int OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetStaticMethodID (class_ref, "onStop", "()I");
			try {

				return JNIEnv.CallStaticIntMethod  (class_ref, id_onStop);
			} finally {
			}
		}

		static IntPtr id_openGalmeriaDefinedActivity_Landroid_content_Context_;
		static IntPtr id_removeConfiguration_Ljava_lang_String_;
		static IntPtr id_reportApplicationActive_V3;
		/// <summary>
		/// Returns the boolean from reportApplicationActive_V3.
		/// </summary>
		[Register ("reportApplicationActive_V3", "()Z", "")]
		public static bool ReportApplicationActive_V3 ()
		{
			if (id_reportApplicationActive_V3 == IntPtr.Zero)
				id_reportApplicationActive_V3 = JNIEnv.GetStaticMethodID (class_ref, "reportApplicationActive_V3", "()Z");
			try {

				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_reportApplicationActive_V3);
			} finally {
			}
		}

		static IntPtr id_setBigIconResourceId_Landroid_graphics_Bitmap_;
		static IntPtr id_setBigPictureStyle_Landroid_support_v4_app_NotificationCompat_BigPictureStyle_;
		static IntPtr id_setBigTextStyle_Landroid_support_v4_app_NotificationCompat_BigTextStyle_;
		static IntPtr id_setClient_Lcom_galmeria_connection_GalmeriaClient_;
		static IntPtr id_setConfiguration_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_setCustomActionObserver_Lcom_galmeria_GalmeriaCustomActionsObserver_;
		static IntPtr id_setCustomPushBuilder_Lcom_galmeria_push_notificationbuilder_CustomNotificationBuilder_;
		static IntPtr id_setDebug_Z;
		static IntPtr id_setPushOpenedActivity_Ljava_lang_String_;
		static IntPtr id_setPushStyle_Lcom_galmeria_push_notificationbuilder_NotificationBuilder_PushStyle_;
		static IntPtr id_setReady_Ljava_lang_Boolean_;
		static IntPtr id_setTimeInApp_Ljava_lang_String_;
		static IntPtr id_setTimeInAppT0;
		/// <summary>
		/// Calls Java's setTimeInAppT0 with no arguments; any value it records stays on the Java
		/// side, and MOldTimeInAppT0 reads a separate static field.
		/// </summary>
		[Register ("setTimeInAppT0", "()V", "")]
		public static void SetTimeInAppT0 ()
		{
			if (id_setTimeInAppT0 == IntPtr.Zero)
				id_setTimeInAppT0 = JNIEnv.GetStaticMethodID (class_ref, "setTimeInAppT0", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setTimeInAppT0);
			} finally {
			}
		}

		static IntPtr id_setTimeInAppT1;
		/// <summary>
		/// Counterpart call to setTimeInAppT1, also with no arguments and no return value.
		/// </summary>
		[Register ("setTimeInAppT1", "()V", "")]
		public static void SetTimeInAppT1 ()
		{
			if (id_setTimeInAppT1 == IntPtr.Zero)
				id_setTimeInAppT1 = JNIEnv.GetStaticMethodID (class_ref, "setTimeInAppT1", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setTimeInAppT1);
			} finally {
			}
		}

		static IntPtr id_setWidgetActivity_Ljava_lang_String_;
		static IntPtr id_setmContext_Landroid_content_Context_;
		static IntPtr id_timeToUpdateConfiguration;
		/// <summary>
		/// Asks Java's timeToUpdateConfiguration and returns its boolean; the decision is made
		/// entirely in Java.
		/// </summary>
		[Register ("timeToUpdateConfiguration", "()Z", "")]
		public static bool TimeToUpdateConfiguration ()
		{
			if (id_timeToUpdateConfiguration == IntPtr.Zero)
				id_timeToUpdateConfiguration = JNIEnv.GetStaticMethodID (class_ref, "timeToUpdateConfiguration", "()Z");
			try {

				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_timeToUpdateConfiguration);
			} finally {
			}
		}

	}
}
