/*
 * Wraps a Java com/google/android/gms/cast/TextTrackStyle object and exposes its color, edge, font
 * and window values plus a JSON export, each forwarded as one JNI call through a lazily cached
 * method ID. Unlike MediaTrack, it has a public parameterless constructor that creates a new Java
 * object, so managed code can build an instance as well as wrap a reference passed in. All
 * properties are get-only: this wrapper offers no way to change a value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Android.Gms.Cast {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']"
	[global::Android.Runtime.Register ("com/google/android/gms/cast/TextTrackStyle", DoNotGenerateAcw = true)]
	public sealed class TextTrackStyle : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference cached by class_ref on first use; it hides the inherited field of
		/// the same name so this class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every method ID and the constructor ID in this class are resolved against the
				// reference returned here.
				return JNIEnv.FindClass ("com/google/android/gms/cast/TextTrackStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by each getter to choose between a virtual call and a
		/// non-virtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextTrackStyle); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this wrapper owns that JNI reference.
		/// </summary>
		internal TextTrackStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the Java no-argument constructor &lt;init&gt; with signature ()V, meaning no
		/// parameters and a void result; it is looked up only when an exact TextTrackStyle is first
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/constructor[@name='TextTrackStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TextTrackStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero leaves Handle empty, so creation normally
			// continues; if a handle is already attached by this point, the constructor returns
			// rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a runtime type other than TextTrackStyle, the Java object is created from
				// that managed type with the ()V signature and an empty argument array, and the
				// return skips the class_ref path below.
				if (GetType () != typeof (TextTrackStyle)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into StartCreateInstance and FinishCreateInstance with
					// SetHandle between them, so the wrapper already holds the handle when
					// FinishCreateInstance completes construction.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Exact TextTrackStyle path: resolve <init> once, then reuse the cached ID for
				// every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference from
				// StartCreateInstance; Handle then holds the wrapper's own reference, which
				// FinishCreateInstance receives next.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for getBackgroundColor; like every ID field here, it stays zero until its
		/// property is first read and is then shared by all instances.
		/// </summary>
		static IntPtr id_getBackgroundColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public int BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				try {

					// An exact TextTrackStyle calls getBackgroundColor virtually on Handle; any
					// other runtime type calls this class's version on ThresholdClass, and a JNI
					// non-virtual call bypasses overrides.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBackgroundColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getBackgroundColor);
				} finally {
				}
			}
		}

		static IntPtr id_getCustomData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getCustomData' and count(parameter)=0]"
		public global::Org.Json.JSONObject CustomData {
			[global::Android.Runtime.Register ("getCustomData", "()Lorg/json/JSONObject;", "GetGetCustomDataHandler")]
			get {
				if (id_getCustomData == IntPtr.Zero)
					id_getCustomData = JNIEnv.GetMethodID (class_ref, "getCustomData", "()Lorg/json/JSONObject;");
				try {

					// GetObject wraps the returned reference as an Org.Json.JSONObject and, with
					// TransferLocalRef, takes over the local reference, so nothing is released
					// separately here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getCustomData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCustomData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getEdgeColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getEdgeColor' and count(parameter)=0]"
		public int EdgeColor {
			[global::Android.Runtime.Register ("getEdgeColor", "()I", "GetGetEdgeColorHandler")]
			get {
				if (id_getEdgeColor == IntPtr.Zero)
					id_getEdgeColor = JNIEnv.GetMethodID (class_ref, "getEdgeColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEdgeColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getEdgeColor);
				} finally {
				}
			}
		}

		/// <summary>
		/// EdgeType comes back as the raw Java int code; this wrapper maps it to no enum.
		/// </summary>
		static IntPtr id_getEdgeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getEdgeType' and count(parameter)=0]"
		public int EdgeType {
			[global::Android.Runtime.Register ("getEdgeType", "()I", "GetGetEdgeTypeHandler")]
			get {
				if (id_getEdgeType == IntPtr.Zero)
					id_getEdgeType = JNIEnv.GetMethodID (class_ref, "getEdgeType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEdgeType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getEdgeType);
				} finally {
				}
			}
		}

		static IntPtr id_getFontFamily;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getFontFamily' and count(parameter)=0]"
		public string FontFamily {
			[global::Android.Runtime.Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Ljava/lang/String;");
				try {

					// GetString reads the Java string into a new .NET string and, because of
					// TransferLocalRef, releases the local reference afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// FontGenericFamily is an int, while FontFamily is a string; they come from separate Java
		/// getters and are not combined here.
		/// </summary>
		static IntPtr id_getFontGenericFamily;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getFontGenericFamily' and count(parameter)=0]"
		public int FontGenericFamily {
			[global::Android.Runtime.Register ("getFontGenericFamily", "()I", "GetGetFontGenericFamilyHandler")]
			get {
				if (id_getFontGenericFamily == IntPtr.Zero)
					id_getFontGenericFamily = JNIEnv.GetMethodID (class_ref, "getFontGenericFamily", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontGenericFamily);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getFontGenericFamily);
				} finally {
				}
			}
		}

		static IntPtr id_getFontScale;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getFontScale' and count(parameter)=0]"
		public float FontScale {
			// ()F returns a Java float, which CallFloatMethod hands back as a primitive, so a
			// scale such as 1.5 arrives unchanged.
			[global::Android.Runtime.Register ("getFontScale", "()F", "GetGetFontScaleHandler")]
			get {
				if (id_getFontScale == IntPtr.Zero)
					id_getFontScale = JNIEnv.GetMethodID (class_ref, "getFontScale", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFontScale);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFontScale);
				} finally {
				}
			}
		}

		/// <summary>
		/// FontStyle is another raw int code passed through as Java returns it.
		/// </summary>
		static IntPtr id_getFontStyle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getFontStyle' and count(parameter)=0]"
		public int FontStyle {
			[global::Android.Runtime.Register ("getFontStyle", "()I", "GetGetFontStyleHandler")]
			get {
				if (id_getFontStyle == IntPtr.Zero)
					id_getFontStyle = JNIEnv.GetMethodID (class_ref, "getFontStyle", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontStyle);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getFontStyle);
				} finally {
				}
			}
		}

		static IntPtr id_getForegroundColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getForegroundColor' and count(parameter)=0]"
		public int ForegroundColor {
			[global::Android.Runtime.Register ("getForegroundColor", "()I", "GetGetForegroundColorHandler")]
			get {
				if (id_getForegroundColor == IntPtr.Zero)
					id_getForegroundColor = JNIEnv.GetMethodID (class_ref, "getForegroundColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getForegroundColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getForegroundColor);
				} finally {
				}
			}
		}

		static IntPtr id_getWindowColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getWindowColor' and count(parameter)=0]"
		public int WindowColor {
			[global::Android.Runtime.Register ("getWindowColor", "()I", "GetGetWindowColorHandler")]
			get {
				if (id_getWindowColor == IntPtr.Zero)
					id_getWindowColor = JNIEnv.GetMethodID (class_ref, "getWindowColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWindowColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getWindowColor);
				} finally {
				}
			}
		}

		/// <summary>
		/// WindowCornerRadius is an int from Java; no unit conversion or range check happens on the
		/// managed side.
		/// </summary>
		static IntPtr id_getWindowCornerRadius;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getWindowCornerRadius' and count(parameter)=0]"
		public int WindowCornerRadius {
			[global::Android.Runtime.Register ("getWindowCornerRadius", "()I", "GetGetWindowCornerRadiusHandler")]
			get {
				if (id_getWindowCornerRadius == IntPtr.Zero)
					id_getWindowCornerRadius = JNIEnv.GetMethodID (class_ref, "getWindowCornerRadius", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWindowCornerRadius);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getWindowCornerRadius);
				} finally {
				}
			}
		}

		static IntPtr id_getWindowType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='getWindowType' and count(parameter)=0]"
		public int WindowType {
			[global::Android.Runtime.Register ("getWindowType", "()I", "GetGetWindowTypeHandler")]
			get {
				if (id_getWindowType == IntPtr.Zero)
					id_getWindowType = JNIEnv.GetMethodID (class_ref, "getWindowType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWindowType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getWindowType);
				} finally {
				}
			}
		}

		static IntPtr id_toJson;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='TextTrackStyle']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public global::Org.Json.JSONObject ToJson ()
		{
			// Each ToJson call asks the Java object for a JSONObject and wraps the reference it
			// returns; the managed side keeps no copy between calls.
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
