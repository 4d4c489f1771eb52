/*
 * Gives a read-only managed view of a Java com/google/android/gms/cast/MediaTrack object, where
 * every property and ToJson forwards one JNI call to the Java method of the same name and converts
 * the result. The class reference and each method ID are looked up the first time they are needed
 * and kept in static fields, so later reads on any instance reuse them. Instances are only built
 * around an existing Java reference, through the internal constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Android.Gms.Cast {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']"
	[global::Android.Runtime.Register ("com/google/android/gms/cast/MediaTrack", DoNotGenerateAcw = true)]
	public sealed class MediaTrack : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once class_ref has found it and is zero until then; the
		/// new modifier hides an inherited member of the same name, so this class keeps its own
		/// cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored value
				// afterwards, so every method-ID lookup below is tied to the same class reference.
				return JNIEnv.FindClass ("com/google/android/gms/cast/MediaTrack", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare the runtime type with ThresholdType, and when they differ they call
		/// the Java method non-virtually on ThresholdClass, so these two overrides must name the
		/// same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaTrack); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		/// over the incoming JNI reference; being internal, it cannot be called from outside this
		/// assembly.
		/// </summary>
		internal MediaTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getContentId, zero until ContentId is first read; one field serves all
		/// instances because JNI method IDs belong to the class, not to an object.
		/// </summary>
		static IntPtr id_getContentId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getContentId' and count(parameter)=0]"
		public string ContentId {
			// The signature ()Ljava/lang/String; means no parameters and a java.lang.String
			// result; it must match the Java method exactly, or GetMethodID cannot resolve it.
			[global::Android.Runtime.Register ("getContentId", "()Ljava/lang/String;", "GetGetContentIdHandler")]
			get {
				if (id_getContentId == IntPtr.Zero)
					id_getContentId = JNIEnv.GetMethodID (class_ref, "getContentId", "()Ljava/lang/String;");
				try {

					// An exact MediaTrack calls getContentId virtually through Handle; any other
					// runtime type is pinned to this class's version through ThresholdClass. With
					// TransferLocalRef, GetString takes over the returned local reference, reads
					// it into a .NET string and releases it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContentId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getContentType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getContentType' and count(parameter)=0]"
		public string ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContentType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy ID cache as ContentId, but the result is a Java object rather than a string.
		/// </summary>
		static IntPtr id_getCustomData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getCustomData' and count(parameter)=0]"
		public global::Org.Json.JSONObject CustomData {
			[global::Android.Runtime.Register ("getCustomData", "()Lorg/json/JSONObject;", "GetGetCustomDataHandler")]
			get {
				if (id_getCustomData == IntPtr.Zero)
					id_getCustomData = JNIEnv.GetMethodID (class_ref, "getCustomData", "()Lorg/json/JSONObject;");
				try {

					// GetObject wraps the returned reference in an Org.Json.JSONObject peer;
					// TransferLocalRef hands it the local reference, so it is not released
					// separately here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getCustomData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCustomData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getId' and count(parameter)=0]"
		public long Id {
			// ()J is the JNI code for a Java long, which matches C# long; CallLongMethod returns
			// the primitive directly, so no reference has to be converted or released.
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getId);
				} finally {
				}
			}
		}

		static IntPtr id_getLanguage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getLanguage' and count(parameter)=0]"
		public string Language {
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getName' and count(parameter)=0]"
		public string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSubtype;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getSubtype' and count(parameter)=0]"
		public int Subtype {
			[global::Android.Runtime.Register ("getSubtype", "()I", "GetGetSubtypeHandler")]
			get {
				if (id_getSubtype == IntPtr.Zero)
					id_getSubtype = JNIEnv.GetMethodID (class_ref, "getSubtype", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSubtype);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSubtype);
				} finally {
				}
			}
		}

		/// <summary>
		/// This Type property returns the Java getType value; the GetType() call in the dispatch
		/// test below is System.Object.GetType, a different member.
		/// </summary>
		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='getType' and count(parameter)=0]"
		public int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getType);
				} finally {
				}
			}
		}

		static IntPtr id_toJson;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='MediaTrack']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public global::Org.Json.JSONObject ToJson ()
		{
			// ToJson is a method rather than a property, but it caches its ID the same way; each
			// call goes to Java, so the managed side caches no JSON result.
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_toJson), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
