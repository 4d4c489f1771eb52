/*
 * Exposes a Java client class to managed code through JNI, with managed wrappers that forward each
 * call to the Java method of the same registered name. A managed call turns its arguments into JNI
 * local references and looks up the Java method ID once from class_ref. It then calls the Java
 * method, virtually or nonvirtually depending on whether the runtime type is exactly
 * GalmeriaClient, wraps the result, and frees the argument references in a finally block. Most
 * members also have a static n_ callback reached through a delegate cached by a Get...Handler
 * method, so Java calls on a managed subclass can land in its overrides. All method IDs, delegates
 * and the class reference sit in static fields shared by every instance.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using Org.Json;
using Java.Util;
using Galmeria.Inbox;

namespace Galmeria.Connection
{
	[global::Android.Runtime.RegisterAttribute ("com/galmeria/connection/GalmeriaClient", DoNotGenerateAcw=true)]
	public partial class GalmeriaClient : global::Galmeria.Connection.JSONServerClient
	{
		/// <summary>
		/// Filled on first use by FindClass through its ref parameter and read back by class_ref
		/// afterwards; the new modifier hides the field of the same name inherited from
		/// JSONServerClient, so this class caches its own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller. No
		/// Java constructor runs on this path.
		/// </summary>
		protected GalmeriaClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, found on the first construction of an
		/// exact GalmeriaClient; the subclass branch below never reads it, so it stays zero if only
		/// subclasses are built.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this managed peer. The base call passes
		/// IntPtr.Zero with DoNotTransfer, so no Java construction happens there and the choice of
		/// Java class is left to the code below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GalmeriaClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object was already attached to this peer before
			// this body ran, so the constructor makes no second Java instance and returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart type, so the object is created
				// from GetType() rather than class_ref; building a plain GalmeriaClient instead
				// would leave the subclass overrides unreachable from Java. The descriptor "()V"
				// means no arguments and a void result, as for any Java constructor.
				if (GetType () != typeof (GalmeriaClient)) {
					// StartCreateInstance returns a local reference to the newly allocated object;
					// TransferLocalRef hands that reference to SetHandle, which takes ownership of
					// it so nothing is left for this method to free.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object whose handle
					// was just stored, so Handle is already set by the time the Java constructor
					// body executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the constructor ID is resolved against class_ref on the first
				// construction and kept in id_ctor for every later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation by class and constructor ID; the returned local reference is again
				// handed over to SetHandle with TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same allocate-then-construct order as the subclass branch, here using the cached
				// constructor ID instead of a descriptor lookup by type.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its slash-separated binary name on first access and
		/// afterwards returns the value cached in java_class_handle; the method-ID lookups in this
		/// class all pass through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the result in java_class_handle, so later
				// reads skip the lookup.
				return JNIEnv.FindClass ("com/galmeria/connection/GalmeriaClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this binding stands for; the nonvirtual branches below call the
		/// implementation declared in this class, so a subclass override on the Java side is
		/// bypassed there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each wrapper: equality means the object is exactly
		/// GalmeriaClient and a normal virtual Java call is made; any subclass type takes the
		/// nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GalmeriaClient); }
		}

		/// <summary>
		/// Marshaling delegate for the getter's Java-to-managed callback, created once on demand
		/// and then shared by all instances through this static field.
		/// </summary>
		static Delegate cb_getApplicationConfiguration_V3;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute as the connector, this is how the runtime obtains the
		/// callback when a managed subclass overrides ApplicationConfiguration_V3. The Func shape
		/// of JNIEnv, this and a returned handle matches a Java method with no parameters that
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetApplicationConfiguration_V3Handler ()
		{
			// The delegate is built only on the first request; later requests return the same
			// instance.
			if (cb_getApplicationConfiguration_V3 == null)
				cb_getApplicationConfiguration_V3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationConfiguration_V3);
			return cb_getApplicationConfiguration_V3;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationConfiguration_V3 on an object that has a
		/// managed peer; it reads the managed property, which may be an override, and hands its
		/// value back to Java.
		/// </summary>
		static IntPtr n_GetApplicationConfiguration_V3 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the caller's JNI frame; GetObject
			// finds the managed peer for that reference without taking ownership of it.
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed result, and that
			// reference becomes the value Java receives from the call.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationConfiguration_V3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getApplicationConfiguration_V3, resolved on first use and reused by
		/// every later read of the property.
		/// </summary>
		static IntPtr id_getApplicationConfiguration_V3;
		/// <summary>
		/// Read-only virtual property over a Java getter; a subclass may override it, and Java-side
		/// calls then reach the override through n_GetApplicationConfiguration_V3.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject ApplicationConfiguration_V3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria.connection']/class[@name='GalmeriaClient']/method[@name='getApplicationConfiguration_V3' and count(parameter)=0]"
			[Register ("getApplicationConfiguration_V3", "()Lorg/json/JSONObject;", "GetGetApplicationConfiguration_V3Handler")]
			get {
				// The descriptor "()Lorg/json/JSONObject;" reads as no parameters and a JSONObject
				// result; it must match the Java method exactly or GetMethodID cannot find it.
				if (id_getApplicationConfiguration_V3 == IntPtr.Zero)
					id_getApplicationConfiguration_V3 = JNIEnv.GetMethodID (class_ref, "getApplicationConfiguration_V3", "()Lorg/json/JSONObject;");
				// The JSONObject local reference returned by Java is wrapped with
				// TransferLocalRef, so GetObject takes it over; no argument references exist here,
				// which is why the finally block holds no cleanup.
				try {

					// When the runtime type is exactly GalmeriaClient, a virtual call lets Java
					// dispatch normally. For a managed subclass, a virtual call could come back
					// into an override that calls base, so the call is made nonvirtually on the
					// Java class to run the Java implementation itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationConfiguration_V3), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationConfiguration_V3", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the OptOut_SQS callback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_OptOut_SQS_Ljava_lang_String_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java method OptOut_SQS: the Func type carries JNIEnv, this, a string
		/// reference and a bool and returns bool, which matches the descriptor
		/// "(Ljava/lang/String;Z)Z".
		/// </summary>
		static Delegate GetOptOut_SQS_Ljava_lang_String_ZHandler ()
		{
			if (cb_OptOut_SQS_Ljava_lang_String_Z == null)
				cb_OptOut_SQS_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_OptOut_SQS_Ljava_lang_String_Z);
			return cb_OptOut_SQS_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides OptOut_SQS; the string is copied into
		/// managed form, the flag arrives as a plain bool, and the virtual method's answer goes
		/// straight back to Java.
		/// </summary>
		static bool n_OptOut_SQS_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the Java reference for its caller to manage.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OptOut_SQS (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for OptOut_SQS, resolved once against class_ref.
		/// </summary>
		static IntPtr id_OptOut_SQS_Ljava_lang_String_Z;
		/// <summary>
		/// Sends a string and a flag to the Java method OptOut_SQS and returns the boolean it
		/// produces.
		/// </summary>
		[Register ("OptOut_SQS", "(Ljava/lang/String;Z)Z", "GetOptOut_SQS_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OptOut_SQS (string p0, bool p1)
		{
			// The cached ID serves the virtual branch; the nonvirtual branch resolves the ID again
			// on ThresholdClass at each call and does not read this field.
			if (id_OptOut_SQS_Ljava_lang_String_Z == IntPtr.Zero)
				id_OptOut_SQS_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "OptOut_SQS", "(Ljava/lang/String;Z)Z");
			// The managed string is copied into a new Java string held as a local reference, which
			// has to be released once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Exact GalmeriaClient calls virtually; a subclass calls the Java implementation
				// nonvirtually so that an override calling base does not come back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_OptOut_SQS_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OptOut_SQS", "(Ljava/lang/String;Z)Z"), new JValue (native_p0), new JValue (p1));
			} finally {
				// Runs even when the Java call throws, so the local reference made for p0 is
				// released on every path out of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the SetQuietTime_V3 callback.
		/// </summary>
		static Delegate cb_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for SetQuietTime_V3, a Java method taking three strings and returning boolean;
		/// the delegate type has one IntPtr slot per string reference after JNIEnv and this.
		/// </summary>
		static Delegate GetSetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three incoming string references is copied, not taken, so the Java caller
		/// still owns them after the override returns.
		/// </summary>
		static bool n_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the strings in the same p0, p1, p2 positions they had
			// in the Java call.
			bool __ret = __this.SetQuietTime_V3 (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for SetQuietTime_V3, resolved once.
		/// </summary>
		static IntPtr id_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards three strings unchanged to SetQuietTime_V3 and returns its boolean; the wrapper
		/// applies no checks of its own to the values.
		/// </summary>
		[Register ("SetQuietTime_V3", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetQuietTime_V3 (string p0, string p1, string p2)
		{
			if (id_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetQuietTime_V3", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Three local references are created before the try block; the finally block deletes
			// all three in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Same exact-type test as the other wrappers chooses between the virtual and
				// nonvirtual boolean call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_SetQuietTime_V3_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQuietTime_V3", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				// Each string reference gets its own DeleteLocalRef, so a parameter added to this
				// method needs a matching delete here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the float overload of assignAttribute_V3; the Object overload further
		/// down keeps its own field because the two Java methods have different descriptors.
		/// </summary>
		static Delegate cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F;
		#pragma warning disable 0169
		/// <summary>
		/// Connector whose Func shape ends in float and bool, matching the descriptor
		/// "(Ljava/lang/String;Ljava/util/ArrayList;F)Z".
		/// </summary>
		static Delegate GetAssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_FHandler ()
		{
			if (cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F == null)
				cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, bool>) n_AssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F);
			return cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F;
		}

		/// <summary>
		/// Java-to-managed path for assignAttribute_V3 with a string, an ArrayList and a float: the
		/// list is wrapped as IList&lt;string&gt; without taking its reference, and the float
		/// passes through by value.
		/// </summary>
		static bool n_AssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's Java list; the reference stays
			// owned by the Java caller.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AssignAttribute_V3 (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the float overload of assignAttribute_V3.
		/// </summary>
		static IntPtr id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F;
		/// <summary>
		/// Calls assignAttribute_V3 with a name, a list of strings and a float. The Java signature
		/// asks for java.util.ArrayList, so the managed list is converted to a Java list reference
		/// before the call.
		/// </summary>
		[Register ("assignAttribute_V3", "(Ljava/lang/String;Ljava/util/ArrayList;F)Z", "GetAssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_FHandler")]
		public virtual unsafe bool AssignAttribute_V3 (string p0, global::System.Collections.Generic.IList<string> p1, float p2)
		{
			if (id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F == IntPtr.Zero)
				id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F = JNIEnv.GetMethodID (class_ref, "assignAttribute_V3", "(Ljava/lang/String;Ljava/util/ArrayList;F)Z");
			// Local reference for the name string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a Java list local reference for p1; it is deleted in the
			// finally block next to the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// The float is wrapped by JValue as a jfloat; no reference is made for it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_F, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignAttribute_V3", "(Ljava/lang/String;Ljava/util/ArrayList;F)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			} finally {
				// Both local references made before the call are deleted here whether or not the
				// call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the overload of assignAttribute_V3 whose third argument is any Java
		/// object.
		/// </summary>
		static Delegate cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Object overload; its Func shape has three handle slots after this,
		/// since the third argument is an object reference rather than a float.
		/// </summary>
		static Delegate GetAssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_Handler ()
		{
			if (cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_ == null)
				cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_);
			return cb_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for the Object overload: the name is copied, the list wrapped, and
		/// the third value wrapped as a Java.Lang.Object peer before the override runs.
		/// </summary>
		static bool n_AssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the reference, or a new wrapper when none
			// exists, and does not take the caller's reference.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AssignAttribute_V3 (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the Object overload, kept apart from the float overload's ID.
		/// </summary>
		static IntPtr id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_;
		/// <summary>
		/// Same call as the float overload, but the third value travels as a Java object; the
		/// descriptor ending in "Ljava/lang/Object;)Z" selects this overload on the Java side.
		/// </summary>
		[Register ("assignAttribute_V3", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/Object;)Z", "GetAssignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_Handler")]
		public virtual unsafe bool AssignAttribute_V3 (string p0, global::System.Collections.Generic.IList<string> p1, global::Java.Lang.Object p2)
		{
			if (id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_ == IntPtr.Zero)
				id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "assignAttribute_V3", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list is converted exactly as in the float overload.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// JValue passes p2 through its existing handle, so no local reference is made for
				// it and only p0 and p1 are deleted below.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_assignAttribute_V3_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_Object_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignAttribute_V3", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/Object;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			} finally {
				// Releases the two references this method created; p2's handle belongs to its
				// managed wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getArrayResult callback.
		/// </summary>
		static Delegate cb_getArrayResult_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getArrayResult, which takes one object reference and returns one, so the
		/// Func has three IntPtr arguments and an IntPtr result.
		/// </summary>
		static Delegate GetGetArrayResult_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getArrayResult_Lorg_json_JSONObject_ == null)
				cb_getArrayResult_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetArrayResult_Lorg_json_JSONObject_);
			return cb_getArrayResult_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calls into an override of GetArrayResult here: the JSONObject is wrapped, the
		/// override's list is converted back into a Java list, and that new local reference is the
		/// Java return value.
		/// </summary>
		static IntPtr n_GetArrayResult_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject reference stays owned by the Java caller; only a managed peer is
			// looked up or created for it.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds a Java list from the managed IList<string>, matching the
			// java.util.ArrayList promised by the descriptor.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetArrayResult (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getArrayResult.
		/// </summary>
		static IntPtr id_getArrayResult_Lorg_json_JSONObject_;
		/// <summary>
		/// Asks the Java method getArrayResult to turn a JSONObject into a list of strings. The
		/// JSONObject is already a Java object, so it is passed by its handle with no conversion
		/// and no cleanup.
		/// </summary>
		[Register ("getArrayResult", "(Lorg/json/JSONObject;)Ljava/util/ArrayList;", "GetGetArrayResult_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetArrayResult (global::Org.Json.JSONObject p0)
		{
			if (id_getArrayResult_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getArrayResult_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getArrayResult", "(Lorg/json/JSONObject;)Ljava/util/ArrayList;");
			try {
				// The returned ArrayList local reference is adopted by a JavaList<string> through
				// TransferLocalRef, so the result wraps the Java list the method produced.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getArrayResult_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArrayResult", "(Lorg/json/JSONObject;)Ljava/util/ArrayList;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getArrayResult_V3 callback.
		/// </summary>
		static Delegate cb_getArrayResult_V3_Lorg_json_JSONArray_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getArrayResult_V3, taking a JSONArray reference and returning a list
		/// reference.
		/// </summary>
		static Delegate GetGetArrayResult_V3_Lorg_json_JSONArray_Handler ()
		{
			if (cb_getArrayResult_V3_Lorg_json_JSONArray_ == null)
				cb_getArrayResult_V3_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetArrayResult_V3_Lorg_json_JSONArray_);
			return cb_getArrayResult_V3_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Reverse path for GetArrayResult_V3; it mirrors the GetArrayResult callback but receives
		/// a JSONArray instead of a JSONObject.
		/// </summary>
		static IntPtr n_GetArrayResult_V3_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONArray is wrapped without taking the caller's reference.
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's list is turned into a new Java list local reference for the return
			// value.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetArrayResult_V3 (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getArrayResult_V3.
		/// </summary>
		static IntPtr id_getArrayResult_V3_Lorg_json_JSONArray_;
		/// <summary>
		/// Passes a JSONArray by handle to getArrayResult_V3 and wraps the returned ArrayList as an
		/// IList&lt;string&gt;.
		/// </summary>
		[Register ("getArrayResult_V3", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;", "GetGetArrayResult_V3_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetArrayResult_V3 (global::Org.Json.JSONArray p0)
		{
			if (id_getArrayResult_V3_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_getArrayResult_V3_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "getArrayResult_V3", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;");
			try {
				// TransferLocalRef gives the returned list reference to the JavaList wrapper, so
				// nothing remains to free here.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getArrayResult_V3_Lorg_json_JSONArray_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArrayResult_V3", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getAttributes_V3 callback.
		/// </summary>
		static Delegate cb_getAttributes_V3_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getAttributes_V3, which takes a list reference and returns a JSONObject
		/// reference.
		/// </summary>
		static Delegate GetGetAttributes_V3_Ljava_util_ArrayList_Handler ()
		{
			if (cb_getAttributes_V3_Ljava_util_ArrayList_ == null)
				cb_getAttributes_V3_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributes_V3_Ljava_util_ArrayList_);
			return cb_getAttributes_V3_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed path for GetAttributes_V3: the incoming list of strings is wrapped
		/// without ownership and the override's JSONObject is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetAttributes_V3_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle on the returned JSONObject gives Java a fresh local reference as
			// the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributes_V3 (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getAttributes_V3.
		/// </summary>
		static IntPtr id_getAttributes_V3_Ljava_util_ArrayList_;
		/// <summary>
		/// Sends a list of strings to getAttributes_V3 and returns the JSONObject it produces. For
		/// example, a managed list with two names becomes one Java ArrayList reference, the call
		/// yields one JSONObject reference taken over by the result, and only the list reference is
		/// deleted afterwards.
		/// </summary>
		[Register ("getAttributes_V3", "(Ljava/util/ArrayList;)Lorg/json/JSONObject;", "GetGetAttributes_V3_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetAttributes_V3 (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getAttributes_V3_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_getAttributes_V3_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getAttributes_V3", "(Ljava/util/ArrayList;)Lorg/json/JSONObject;");
			// The list is converted before the try block, so if that conversion throws there is no
			// reference to free; once it succeeds, the finally block deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				// The JSONObject result is wrapped with TransferLocalRef, so its local reference
				// passes to the returned object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getAttributes_V3_Ljava_util_ArrayList_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributes_V3", "(Ljava/util/ArrayList;)Lorg/json/JSONObject;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument list is deleted; the result reference now belongs to the
				// returned JSONObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getBooleanResult callback.
		/// </summary>
		static Delegate cb_getBooleanResult_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getBooleanResult, a method taking one JSONObject reference and returning
		/// boolean.
		/// </summary>
		static Delegate GetGetBooleanResult_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getBooleanResult_Lorg_json_JSONObject_ == null)
				cb_getBooleanResult_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBooleanResult_Lorg_json_JSONObject_);
			return cb_getBooleanResult_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Bridges Java calls of getBooleanResult to a managed override; the bool result goes back
		/// to Java without any conversion step.
		/// </summary>
		static bool n_GetBooleanResult_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject argument for the override without taking the reference.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBooleanResult (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getBooleanResult.
		/// </summary>
		static IntPtr id_getBooleanResult_Lorg_json_JSONObject_;
		/// <summary>
		/// Returns the boolean the Java method derives from a JSONObject. Nothing is allocated for
		/// the argument, which is passed by its handle, so the finally block is empty.
		/// </summary>
		[Register ("getBooleanResult", "(Lorg/json/JSONObject;)Z", "GetGetBooleanResult_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool GetBooleanResult (global::Org.Json.JSONObject p0)
		{
			if (id_getBooleanResult_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getBooleanResult_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getBooleanResult", "(Lorg/json/JSONObject;)Z");
			try {
				// Chooses the virtual or nonvirtual boolean call with the same exact-type test as
				// the other wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getBooleanResult_Lorg_json_JSONObject_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanResult", "(Lorg/json/JSONObject;)Z"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceMessages_V3 callback.
		/// </summary>
		static Delegate cb_getDeviceMessages_V3_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getDeviceMessages_V3, taking a string reference and returning a map
		/// reference.
		/// </summary>
		static Delegate GetGetDeviceMessages_V3_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceMessages_V3_Ljava_lang_String_ == null)
				cb_getDeviceMessages_V3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceMessages_V3_Ljava_lang_String_);
			return cb_getDeviceMessages_V3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for GetDeviceMessages_V3: lastMessageID is copied into a managed
		/// string and the override's dictionary becomes a Java map reference for the return value.
		/// </summary>
		static IntPtr n_GetDeviceMessages_V3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastMessageID)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string for lastMessageID is copied without taking the caller's reference.
			string lastMessageID = JNIEnv.GetString (native_lastMessageID, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<Long, Message>.ToLocalJniHandle converts the managed dictionary to a
			// Java map; keys are Java.Lang.Long objects and values are Message objects from the
			// Inbox namespace.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<Java.Lang.Long, global::Galmeria.Inbox.Message>.ToLocalJniHandle (__this.GetDeviceMessages_V3 (lastMessageID));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getDeviceMessages_V3.
		/// </summary>
		static IntPtr id_getDeviceMessages_V3_Ljava_lang_String_;
		/// <summary>
		/// Fetches messages from the Java side, passing lastMessageID as a string. The descriptor
		/// promises a java.util.HashMap, which comes back wrapped as an IDictionary keyed by
		/// Java.Lang.Long.
		/// </summary>
		[Register ("getDeviceMessages_V3", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetDeviceMessages_V3_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Long, global::Galmeria.Inbox.Message> GetDeviceMessages_V3 (string lastMessageID)
		{
			if (id_getDeviceMessages_V3_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeviceMessages_V3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeviceMessages_V3", "(Ljava/lang/String;)Ljava/util/HashMap;");
			// Local reference for the message ID string, released in the finally block.
			IntPtr native_lastMessageID = JNIEnv.NewString (lastMessageID);
			try {
				// The HashMap local reference is taken over by the JavaDictionary wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<Java.Lang.Long, global::Galmeria.Inbox.Message>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeviceMessages_V3_Ljava_lang_String_, new JValue (native_lastMessageID)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<Java.Lang.Long, global::Galmeria.Inbox.Message>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceMessages_V3", "(Ljava/lang/String;)Ljava/util/HashMap;"), new JValue (native_lastMessageID)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference; the map reference already belongs to the returned
				// dictionary.
				JNIEnv.DeleteLocalRef (native_lastMessageID);
			}
		}

		/// <summary>
		/// Delegate cache for the getInterstital callback.
		/// </summary>
		static Delegate cb_getInterstital_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getInterstital, taking one string reference and returning a JSONObject
		/// reference.
		/// </summary>
		static Delegate GetGetInterstital_Ljava_lang_String_Handler ()
		{
			if (cb_getInterstital_Ljava_lang_String_ == null)
				cb_getInterstital_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterstital_Ljava_lang_String_);
			return cb_getInterstital_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for GetInterstital: eventName is copied into a managed string and the
		/// override's JSONObject is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetInterstital_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the event name without taking the Java reference.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInterstital (eventName));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getInterstital.
		/// </summary>
		static IntPtr id_getInterstital_Ljava_lang_String_;
		/// <summary>
		/// Asks the Java method getInterstital for a JSONObject for the given event name; the Java
		/// method name must stay spelled exactly as registered, since GetMethodID matches it
		/// literally.
		/// </summary>
		[Register ("getInterstital", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetInterstital_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetInterstital (string eventName)
		{
			if (id_getInterstital_Ljava_lang_String_ == IntPtr.Zero)
				id_getInterstital_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInterstital", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			// The event name becomes a Java string local reference for the duration of the call.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// The JSONObject result's local reference is handed to GetObject with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getInterstital_Ljava_lang_String_, new JValue (native_eventName)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstital", "(Ljava/lang/String;)Lorg/json/JSONObject;"), new JValue (native_eventName)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the event name reference on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Delegate cache for the getStringAttribute_V3 callback.
		/// </summary>
		static Delegate cb_getStringAttribute_V3_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getStringAttribute_V3, which takes one list reference and returns another.
		/// </summary>
		static Delegate GetGetStringAttribute_V3_Ljava_util_ArrayList_Handler ()
		{
			if (cb_getStringAttribute_V3_Ljava_util_ArrayList_ == null)
				cb_getStringAttribute_V3_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringAttribute_V3_Ljava_util_ArrayList_);
			return cb_getStringAttribute_V3_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// List in, list out: the Java ArrayList argument is wrapped, and the IList&lt;string&gt;
		/// returned by the override is converted to a new Java list for the return value.
		/// </summary>
		static IntPtr n_GetStringAttribute_V3_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted list is a new local reference that Java receives as the result.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetStringAttribute_V3 (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getStringAttribute_V3.
		/// </summary>
		static IntPtr id_getStringAttribute_V3_Ljava_util_ArrayList_;
		/// <summary>
		/// Passes a list of strings to getStringAttribute_V3 and wraps the returned ArrayList as
		/// IList&lt;string&gt;.
		/// </summary>
		[Register ("getStringAttribute_V3", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", "GetGetStringAttribute_V3_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetStringAttribute_V3 (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getStringAttribute_V3_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_getStringAttribute_V3_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getStringAttribute_V3", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;");
			// Converts the argument list to a Java list local reference before entering the try
			// block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				// The returned list reference goes to the JavaList wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStringAttribute_V3_Ljava_util_ArrayList_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringAttribute_V3", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument list is deleted here; the result's reference now belongs to
				// the returned wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getStringResult callback.
		/// </summary>
		static Delegate cb_getStringResult_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getStringResult, taking a JSONObject reference and returning a string
		/// reference.
		/// </summary>
		static Delegate GetGetStringResult_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getStringResult_Lorg_json_JSONObject_ == null)
				cb_getStringResult_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringResult_Lorg_json_JSONObject_);
			return cb_getStringResult_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for GetStringResult: the override returns a managed string, and
		/// NewString turns it into a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetStringResult_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONObject argument without taking ownership.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a Java string whose local reference is the
			// Java return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetStringResult (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getStringResult.
		/// </summary>
		static IntPtr id_getStringResult_Lorg_json_JSONObject_;
		/// <summary>
		/// Returns a string the Java method derives from a JSONObject passed by its handle.
		/// </summary>
		[Register ("getStringResult", "(Lorg/json/JSONObject;)Ljava/lang/String;", "GetGetStringResult_Lorg_json_JSONObject_Handler")]
		public virtual unsafe string GetStringResult (global::Org.Json.JSONObject p0)
		{
			if (id_getStringResult_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getStringResult_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getStringResult", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference in the same step, so the caller gets a plain string
				// with nothing left to free.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringResult_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringResult", "(Lorg/json/JSONObject;)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the incAttributes_V3 callback.
		/// </summary>
		static Delegate cb_incAttributes_V3_Ljava_util_HashMap_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for incAttributes_V3, taking one map reference and returning boolean.
		/// </summary>
		static Delegate GetIncAttributes_V3_Ljava_util_HashMap_Handler ()
		{
			if (cb_incAttributes_V3_Ljava_util_HashMap_ == null)
				cb_incAttributes_V3_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IncAttributes_V3_Ljava_util_HashMap_);
			return cb_incAttributes_V3_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Reverse path for IncAttributes_V3: the Java HashMap is wrapped as IDictionary&lt;string,
		/// Java.Lang.Object&gt; without ownership and handed to the override.
		/// </summary>
		static bool n_IncAttributes_V3_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the caller's Java map; the reference stays owned by the Java
			// caller.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncAttributes_V3 (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for incAttributes_V3.
		/// </summary>
		static IntPtr id_incAttributes_V3_Ljava_util_HashMap_;
		/// <summary>
		/// Passes a map from names to Java objects to incAttributes_V3 and returns the boolean
		/// result; the values are typed as Java.Lang.Object.
		/// </summary>
		[Register ("incAttributes_V3", "(Ljava/util/HashMap;)Z", "GetIncAttributes_V3_Ljava_util_HashMap_Handler")]
		public virtual unsafe bool IncAttributes_V3 (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0)
		{
			if (id_incAttributes_V3_Ljava_util_HashMap_ == IntPtr.Zero)
				id_incAttributes_V3_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "incAttributes_V3", "(Ljava/util/HashMap;)Z");
			// The dictionary is converted into one Java map local reference, freed in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				// Boolean call with the map as its single argument, virtual or nonvirtual by the
				// exact-type test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_incAttributes_V3_Ljava_util_HashMap_, new JValue (native_p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incAttributes_V3", "(Ljava/util/HashMap;)Z"), new JValue (native_p0));
			} finally {
				// Deletes the map reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the increaseInAppPayment_SQS callback.
		/// </summary>
		static Delegate cb_increaseInAppPayment_SQS_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for increaseInAppPayment_SQS, taking one string reference and returning
		/// boolean.
		/// </summary>
		static Delegate GetIncreaseInAppPayment_SQS_Ljava_lang_String_Handler ()
		{
			if (cb_increaseInAppPayment_SQS_Ljava_lang_String_ == null)
				cb_increaseInAppPayment_SQS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IncreaseInAppPayment_SQS_Ljava_lang_String_);
			return cb_increaseInAppPayment_SQS_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of increaseInAppPayment_SQS, whose value arrives as a string, to
		/// the managed override.
		/// </summary>
		static bool n_IncreaseInAppPayment_SQS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value string is copied without taking the Java reference.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncreaseInAppPayment_SQS (value);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for increaseInAppPayment_SQS.
		/// </summary>
		static IntPtr id_increaseInAppPayment_SQS_Ljava_lang_String_;
		/// <summary>
		/// String form of the payment call: the value is sent as text and the Java method's boolean
		/// is returned. IncreaseInAppPayment_V3 takes a float and calls a separate Java method.
		/// </summary>
		[Register ("increaseInAppPayment_SQS", "(Ljava/lang/String;)Z", "GetIncreaseInAppPayment_SQS_Ljava_lang_String_Handler")]
		public virtual unsafe bool IncreaseInAppPayment_SQS (string value)
		{
			if (id_increaseInAppPayment_SQS_Ljava_lang_String_ == IntPtr.Zero)
				id_increaseInAppPayment_SQS_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "increaseInAppPayment_SQS", "(Ljava/lang/String;)Z");
			// Local reference for the value string, released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Boolean call with one string argument.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_increaseInAppPayment_SQS_Ljava_lang_String_, new JValue (native_value));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseInAppPayment_SQS", "(Ljava/lang/String;)Z"), new JValue (native_value));
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the increaseInAppPayment_V3 callback.
		/// </summary>
		static Delegate cb_increaseInAppPayment_V3_F;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for increaseInAppPayment_V3 with a float argument: the float is a JNI
		/// primitive, so the delegate carries it by value with no handle.
		/// </summary>
		static Delegate GetIncreaseInAppPayment_V3_FHandler ()
		{
			if (cb_increaseInAppPayment_V3_F == null)
				cb_increaseInAppPayment_V3_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_IncreaseInAppPayment_V3_F);
			return cb_increaseInAppPayment_V3_F;
		}

		/// <summary>
		/// The float goes straight to the override; there is nothing to copy or release.
		/// </summary>
		static bool n_IncreaseInAppPayment_V3_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncreaseInAppPayment_V3 (value);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for increaseInAppPayment_V3.
		/// </summary>
		static IntPtr id_increaseInAppPayment_V3_F;
		/// <summary>
		/// Sends a float to increaseInAppPayment_V3 and returns its boolean. A C# double must be
		/// cast to float before calling this, which rounds it to the nearest float value.
		/// </summary>
		[Register ("increaseInAppPayment_V3", "(F)Z", "GetIncreaseInAppPayment_V3_FHandler")]
		public virtual unsafe bool IncreaseInAppPayment_V3 (float value)
		{
			// The descriptor "(F)Z" reads as one float parameter and a boolean result.
			if (id_increaseInAppPayment_V3_F == IntPtr.Zero)
				id_increaseInAppPayment_V3_F = JNIEnv.GetMethodID (class_ref, "increaseInAppPayment_V3", "(F)Z");
			try {
				// JValue wraps the float as a jfloat; no reference is created, so the finally
				// block is empty.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_increaseInAppPayment_V3_F, new JValue (value));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseInAppPayment_V3", "(F)Z"), new JValue (value));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the increaseNumProductPurchased_SQS callback.
		/// </summary>
		static Delegate cb_increaseNumProductPurchased_SQS_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for increaseNumProductPurchased_SQS, taking one string reference and returning
		/// boolean.
		/// </summary>
		static Delegate GetIncreaseNumProductPurchased_SQS_Ljava_lang_String_Handler ()
		{
			if (cb_increaseNumProductPurchased_SQS_Ljava_lang_String_ == null)
				cb_increaseNumProductPurchased_SQS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IncreaseNumProductPurchased_SQS_Ljava_lang_String_);
			return cb_increaseNumProductPurchased_SQS_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for IncreaseNumProductPurchased_SQS; the value string is copied and passed
		/// to the override.
		/// </summary>
		static bool n_IncreaseNumProductPurchased_SQS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking its reference.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncreaseNumProductPurchased_SQS (value);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for increaseNumProductPurchased_SQS.
		/// </summary>
		static IntPtr id_increaseNumProductPurchased_SQS_Ljava_lang_String_;
		/// <summary>
		/// Passes a count as a string to increaseNumProductPurchased_SQS; the int form
		/// IncreaseNumProductPurchased_V3 is a distinct Java method.
		/// </summary>
		[Register ("increaseNumProductPurchased_SQS", "(Ljava/lang/String;)Z", "GetIncreaseNumProductPurchased_SQS_Ljava_lang_String_Handler")]
		public virtual unsafe bool IncreaseNumProductPurchased_SQS (string value)
		{
			if (id_increaseNumProductPurchased_SQS_Ljava_lang_String_ == IntPtr.Zero)
				id_increaseNumProductPurchased_SQS_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "increaseNumProductPurchased_SQS", "(Ljava/lang/String;)Z");
			// Local reference for the value string, released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Boolean call with one string argument.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_increaseNumProductPurchased_SQS_Ljava_lang_String_, new JValue (native_value));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseNumProductPurchased_SQS", "(Ljava/lang/String;)Z"), new JValue (native_value));
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the increaseNumProductPurchased_V3 callback.
		/// </summary>
		static Delegate cb_increaseNumProductPurchased_V3_I;
		#pragma warning disable 0169
		static Delegate GetIncreaseNumProductPurchased_V3_IHandler ()
		{
			if (cb_increaseNumProductPurchased_V3_I == null)
				cb_increaseNumProductPurchased_V3_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IncreaseNumProductPurchased_V3_I);
			return cb_increaseNumProductPurchased_V3_I;
		}

		/// <summary>
		/// Hands the int to the override; no conversion or cleanup is needed.
		/// </summary>
		static bool n_IncreaseNumProductPurchased_V3_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncreaseNumProductPurchased_V3 (value);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for increaseNumProductPurchased_V3.
		/// </summary>
		static IntPtr id_increaseNumProductPurchased_V3_I;
		/// <summary>
		/// Sends an int count to the Java method and returns its boolean result.
		/// </summary>
		[Register ("increaseNumProductPurchased_V3", "(I)Z", "GetIncreaseNumProductPurchased_V3_IHandler")]
		public virtual unsafe bool IncreaseNumProductPurchased_V3 (int value)
		{
			// The descriptor "(I)Z" reads as one int parameter and a boolean result.
			if (id_increaseNumProductPurchased_V3_I == IntPtr.Zero)
				id_increaseNumProductPurchased_V3_I = JNIEnv.GetMethodID (class_ref, "increaseNumProductPurchased_V3", "(I)Z");
			try {
				// JValue carries the int directly, so nothing is created that would need freeing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_increaseNumProductPurchased_V3_I, new JValue (value));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseNumProductPurchased_V3", "(I)Z"), new JValue (value));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the increaseNumericCustomField callback.
		/// </summary>
		static Delegate cb_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for increaseNumericCustomField, taking a string reference and an object
		/// reference and returning boolean.
		/// </summary>
		static Delegate GetIncreaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IncreaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_);
			return cb_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Reverse path for IncreaseNumericCustomField: the field name is copied and the value is
		/// wrapped as a Java.Lang.Object peer for the override.
		/// </summary>
		static bool n_IncreaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates a managed peer for the value without taking the caller's
			// reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IncreaseNumericCustomField (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for increaseNumericCustomField.
		/// </summary>
		static IntPtr id_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Sends a field name and a Java object value to increaseNumericCustomField and returns its
		/// boolean.
		/// </summary>
		[Register ("increaseNumericCustomField", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetIncreaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IncreaseNumericCustomField (string p0, global::Java.Lang.Object p1)
		{
			if (id_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "increaseNumericCustomField", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			// Only the name gets a new local reference; p1 travels by its own handle and is not
			// deleted here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Boolean call with the name reference and the value's existing handle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_increaseNumericCustomField_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseNumericCustomField", "(Ljava/lang/String;Ljava/lang/Object;)Z"), new JValue (native_p0), new JValue (p1));
			} finally {
				// Frees the name reference; the value's handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the registerDevice_V3 callback.
		/// </summary>
		static Delegate cb_registerDevice_V3_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for registerDevice_V3, taking one string reference and returning boolean.
		/// </summary>
		static Delegate GetRegisterDevice_V3_Ljava_lang_String_Handler ()
		{
			if (cb_registerDevice_V3_Ljava_lang_String_ == null)
				cb_registerDevice_V3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterDevice_V3_Ljava_lang_String_);
			return cb_registerDevice_V3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for RegisterDevice_V3, with the registration id copied into a
		/// managed string.
		/// </summary>
		static bool n_RegisterDevice_V3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_registrationId)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the registration id without taking the Java reference.
			string registrationId = JNIEnv.GetString (native_registrationId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterDevice_V3 (registrationId);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for registerDevice_V3.
		/// </summary>
		static IntPtr id_registerDevice_V3_Ljava_lang_String_;
		/// <summary>
		/// Passes registrationId to registerDevice_V3 and returns the Java method's boolean result.
		/// </summary>
		[Register ("registerDevice_V3", "(Ljava/lang/String;)Z", "GetRegisterDevice_V3_Ljava_lang_String_Handler")]
		public virtual unsafe bool RegisterDevice_V3 (string registrationId)
		{
			if (id_registerDevice_V3_Ljava_lang_String_ == IntPtr.Zero)
				id_registerDevice_V3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerDevice_V3", "(Ljava/lang/String;)Z");
			// Local reference for the registration id string, released in the finally block.
			IntPtr native_registrationId = JNIEnv.NewString (registrationId);
			try {
				// Boolean call with one string argument.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_registerDevice_V3_Ljava_lang_String_, new JValue (native_registrationId));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerDevice_V3", "(Ljava/lang/String;)Z"), new JValue (native_registrationId));
			} finally {
				// Frees the registration id reference on every exit path.
				JNIEnv.DeleteLocalRef (native_registrationId);
			}
		}

		/// <summary>
		/// Delegate cache for the reportApplicationActive_V3 callback.
		/// </summary>
		static Delegate cb_reportApplicationActive_V3_J;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for a method taking one Java long (J), carried as a C# long in the delegate.
		/// </summary>
		static Delegate GetReportApplicationActive_V3_JHandler ()
		{
			if (cb_reportApplicationActive_V3_J == null)
				cb_reportApplicationActive_V3_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ReportApplicationActive_V3_J);
			return cb_reportApplicationActive_V3_J;
		}

		/// <summary>
		/// Passes timeInApp straight to the override; primitives need no conversion.
		/// </summary>
		static bool n_ReportApplicationActive_V3_J (IntPtr jnienv, IntPtr native__this, long timeInApp)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReportApplicationActive_V3 (timeInApp);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for reportApplicationActive_V3.
		/// </summary>
		static IntPtr id_reportApplicationActive_V3_J;
		/// <summary>
		/// Reports timeInApp to reportApplicationActive_V3 as a 64-bit Java long and returns the
		/// boolean result; the wrapper passes the number unchanged.
		/// </summary>
		[Register ("reportApplicationActive_V3", "(J)Z", "GetReportApplicationActive_V3_JHandler")]
		public virtual unsafe bool ReportApplicationActive_V3 (long timeInApp)
		{
			// The descriptor "(J)Z" reads as one long parameter and a boolean result.
			if (id_reportApplicationActive_V3_J == IntPtr.Zero)
				id_reportApplicationActive_V3_J = JNIEnv.GetMethodID (class_ref, "reportApplicationActive_V3", "(J)Z");
			try {
				// JValue wraps the long directly, so the finally block has nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_reportApplicationActive_V3_J, new JValue (timeInApp));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportApplicationActive_V3", "(J)Z"), new JValue (timeInApp));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless reportApplicationToBG callback.
		/// </summary>
		static Delegate cb_reportApplicationToBG;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for reportApplicationToBG; the delegate takes only JNIEnv and this and returns
		/// bool.
		/// </summary>
		static Delegate GetReportApplicationToBGHandler ()
		{
			if (cb_reportApplicationToBG == null)
				cb_reportApplicationToBG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReportApplicationToBG);
			return cb_reportApplicationToBG;
		}

		/// <summary>
		/// Calls the managed override and returns its bool to Java; there are no arguments to
		/// convert.
		/// </summary>
		static bool n_ReportApplicationToBG (IntPtr jnienv, IntPtr native__this)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportApplicationToBG ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the parameterless reportApplicationToBG.
		/// </summary>
		static IntPtr id_reportApplicationToBG;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria.connection']/class[@name='GalmeriaClient']/method[@name='reportApplicationToBG' and count(parameter)=0]"
		[Register ("reportApplicationToBG", "()Z", "GetReportApplicationToBGHandler")]
		public virtual unsafe bool ReportApplicationToBG ()
		{
			// The descriptor "()Z" reads as no parameters and a boolean result.
			if (id_reportApplicationToBG == IntPtr.Zero)
				id_reportApplicationToBG = JNIEnv.GetMethodID (class_ref, "reportApplicationToBG", "()Z");
			try {

				// Without arguments, the call passes only the handle and method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_reportApplicationToBG);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportApplicationToBG", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reportApplicationToBG_V3 callback.
		/// </summary>
		static Delegate cb_reportApplicationToBG_V3_J;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for reportApplicationToBG_V3, which takes one long.
		/// </summary>
		static Delegate GetReportApplicationToBG_V3_JHandler ()
		{
			if (cb_reportApplicationToBG_V3_J == null)
				cb_reportApplicationToBG_V3_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ReportApplicationToBG_V3_J);
			return cb_reportApplicationToBG_V3_J;
		}

		/// <summary>
		/// Passes timeInApp to the override and returns its bool to Java.
		/// </summary>
		static bool n_ReportApplicationToBG_V3_J (IntPtr jnienv, IntPtr native__this, long timeInApp)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReportApplicationToBG_V3 (timeInApp);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for reportApplicationToBG_V3.
		/// </summary>
		static IntPtr id_reportApplicationToBG_V3_J;
		/// <summary>
		/// Same shape as ReportApplicationActive_V3 but calls reportApplicationToBG_V3; it differs
		/// from the parameterless ReportApplicationToBG by taking timeInApp.
		/// </summary>
		[Register ("reportApplicationToBG_V3", "(J)Z", "GetReportApplicationToBG_V3_JHandler")]
		public virtual unsafe bool ReportApplicationToBG_V3 (long timeInApp)
		{
			// Resolved once against class_ref with the descriptor "(J)Z".
			if (id_reportApplicationToBG_V3_J == IntPtr.Zero)
				id_reportApplicationToBG_V3_J = JNIEnv.GetMethodID (class_ref, "reportApplicationToBG_V3", "(J)Z");
			try {
				// The long argument is wrapped by JValue; nothing is allocated.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_reportApplicationToBG_V3_J, new JValue (timeInApp));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportApplicationToBG_V3", "(J)Z"), new JValue (timeInApp));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reportDeviceMessageActionOpen_V3 callback.
		/// </summary>
		static Delegate cb_reportDeviceMessageActionOpen_V3_J;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for reportDeviceMessageActionOpen_V3, taking one long.
		/// </summary>
		static Delegate GetReportDeviceMessageActionOpen_V3_JHandler ()
		{
			if (cb_reportDeviceMessageActionOpen_V3_J == null)
				cb_reportDeviceMessageActionOpen_V3_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ReportDeviceMessageActionOpen_V3_J);
			return cb_reportDeviceMessageActionOpen_V3_J;
		}

		/// <summary>
		/// Passes messageID straight to the override and returns its bool.
		/// </summary>
		static bool n_ReportDeviceMessageActionOpen_V3_J (IntPtr jnienv, IntPtr native__this, long messageID)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReportDeviceMessageActionOpen_V3 (messageID);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for reportDeviceMessageActionOpen_V3.
		/// </summary>
		static IntPtr id_reportDeviceMessageActionOpen_V3_J;
		/// <summary>
		/// Sends messageID as a Java long to reportDeviceMessageActionOpen_V3 and returns its
		/// boolean result.
		/// </summary>
		[Register ("reportDeviceMessageActionOpen_V3", "(J)Z", "GetReportDeviceMessageActionOpen_V3_JHandler")]
		public virtual unsafe bool ReportDeviceMessageActionOpen_V3 (long messageID)
		{
			// Resolved once against class_ref.
			if (id_reportDeviceMessageActionOpen_V3_J == IntPtr.Zero)
				id_reportDeviceMessageActionOpen_V3_J = JNIEnv.GetMethodID (class_ref, "reportDeviceMessageActionOpen_V3", "(J)Z");
			try {
				// The long is passed by value in a JValue, so no cleanup follows.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_reportDeviceMessageActionOpen_V3_J, new JValue (messageID));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportDeviceMessageActionOpen_V3", "(J)Z"), new JValue (messageID));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reportDevicePushOpenFromButton callback.
		/// </summary>
		static Delegate cb_reportDevicePushOpenFromButton_JLjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// This Java method returns void (V), so the delegate is an Action rather than a Func and
		/// the callback gives nothing back to Java.
		/// </summary>
		static Delegate GetReportDevicePushOpenFromButton_JLjava_lang_String_Handler ()
		{
			if (cb_reportDevicePushOpenFromButton_JLjava_lang_String_ == null)
				cb_reportDevicePushOpenFromButton_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_ReportDevicePushOpenFromButton_JLjava_lang_String_);
			return cb_reportDevicePushOpenFromButton_JLjava_lang_String_;
		}

		/// <summary>
		/// Runs the managed override for a Java call of reportDevicePushOpenFromButton; the method
		/// is void, so no result is converted.
		/// </summary>
		static void n_ReportDevicePushOpenFromButton_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument without taking the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportDevicePushOpenFromButton (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for reportDevicePushOpenFromButton.
		/// </summary>
		static IntPtr id_reportDevicePushOpenFromButton_JLjava_lang_String_;
		/// <summary>
		/// Sends a long and a string; the descriptor "(JLjava/lang/String;)V" reads as a long, then
		/// a String, returning void.
		/// </summary>
		[Register ("reportDevicePushOpenFromButton", "(JLjava/lang/String;)V", "GetReportDevicePushOpenFromButton_JLjava_lang_String_Handler")]
		public virtual unsafe void ReportDevicePushOpenFromButton (long p0, string p1)
		{
			if (id_reportDevicePushOpenFromButton_JLjava_lang_String_ == IntPtr.Zero)
				id_reportDevicePushOpenFromButton_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportDevicePushOpenFromButton", "(JLjava/lang/String;)V");
			// Only the string needs a local reference; the long is passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// CallVoidMethod and CallNonvirtualVoidMethod take the place of the boolean calls
				// used elsewhere; the same exact-type test picks between them.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reportDevicePushOpenFromButton_JLjava_lang_String_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportDevicePushOpenFromButton", "(JLjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the reportDevicePushOpenWithAction_V3 callback.
		/// </summary>
		static Delegate cb_reportDevicePushOpenWithAction_V3_JLjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for reportDevicePushOpenWithAction_V3, taking a long and a string reference
		/// and returning boolean.
		/// </summary>
		static Delegate GetReportDevicePushOpenWithAction_V3_JLjava_lang_String_Handler ()
		{
			if (cb_reportDevicePushOpenWithAction_V3_JLjava_lang_String_ == null)
				cb_reportDevicePushOpenWithAction_V3_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, bool>) n_ReportDevicePushOpenWithAction_V3_JLjava_lang_String_);
			return cb_reportDevicePushOpenWithAction_V3_JLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for ReportDevicePushOpenWithAction_V3: the long passes by value and the
		/// string is copied.
		/// </summary>
		static bool n_ReportDevicePushOpenWithAction_V3_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReportDevicePushOpenWithAction_V3 (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for reportDevicePushOpenWithAction_V3.
		/// </summary>
		static IntPtr id_reportDevicePushOpenWithAction_V3_JLjava_lang_String_;
		/// <summary>
		/// Boolean-returning counterpart with the same long and string parameters as
		/// ReportDevicePushOpenFromButton, calling reportDevicePushOpenWithAction_V3.
		/// </summary>
		[Register ("reportDevicePushOpenWithAction_V3", "(JLjava/lang/String;)Z", "GetReportDevicePushOpenWithAction_V3_JLjava_lang_String_Handler")]
		public virtual unsafe bool ReportDevicePushOpenWithAction_V3 (long p0, string p1)
		{
			if (id_reportDevicePushOpenWithAction_V3_JLjava_lang_String_ == IntPtr.Zero)
				id_reportDevicePushOpenWithAction_V3_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportDevicePushOpenWithAction_V3", "(JLjava/lang/String;)Z");
			// Local reference for the string argument, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Boolean call with the long by value and the string by reference.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_reportDevicePushOpenWithAction_V3_JLjava_lang_String_, new JValue (p0), new JValue (native_p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportDevicePushOpenWithAction_V3", "(JLjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the reportDevicePushOpen_V3 callback.
		/// </summary>
		static Delegate cb_reportDevicePushOpen_V3_J;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for reportDevicePushOpen_V3, taking one long.
		/// </summary>
		static Delegate GetReportDevicePushOpen_V3_JHandler ()
		{
			if (cb_reportDevicePushOpen_V3_J == null)
				cb_reportDevicePushOpen_V3_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ReportDevicePushOpen_V3_J);
			return cb_reportDevicePushOpen_V3_J;
		}

		/// <summary>
		/// Passes messageID to the override and returns its bool.
		/// </summary>
		static bool n_ReportDevicePushOpen_V3_J (IntPtr jnienv, IntPtr native__this, long messageID)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReportDevicePushOpen_V3 (messageID);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for reportDevicePushOpen_V3.
		/// </summary>
		static IntPtr id_reportDevicePushOpen_V3_J;
		/// <summary>
		/// Sends messageID as a Java long to reportDevicePushOpen_V3 and returns its boolean
		/// result.
		/// </summary>
		[Register ("reportDevicePushOpen_V3", "(J)Z", "GetReportDevicePushOpen_V3_JHandler")]
		public virtual unsafe bool ReportDevicePushOpen_V3 (long messageID)
		{
			// Resolved once with the descriptor "(J)Z".
			if (id_reportDevicePushOpen_V3_J == IntPtr.Zero)
				id_reportDevicePushOpen_V3_J = JNIEnv.GetMethodID (class_ref, "reportDevicePushOpen_V3", "(J)Z");
			try {
				// No references are created, so the finally block is empty.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_reportDevicePushOpen_V3_J, new JValue (messageID));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportDevicePushOpen_V3", "(J)Z"), new JValue (messageID));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setAmazon callback.
		/// </summary>
		static Delegate cb_setAmazon_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Void method with two strings, so the connector builds an Action over JNIEnv, this and
		/// two string references.
		/// </summary>
		static Delegate GetSetAmazon_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAmazon_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAmazon_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmazon_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAmazon_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both strings and calls the override; nothing is returned to Java.
		/// </summary>
		static void n_SetAmazon_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAmazon (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setAmazon.
		/// </summary>
		static IntPtr id_setAmazon_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes two strings to setAmazon; the Java method returns nothing.
		/// </summary>
		[Register ("setAmazon", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAmazon_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAmazon (string p0, string p1)
		{
			if (id_setAmazon_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAmazon_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmazon", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try block and are deleted together
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Void calls again, chosen by the exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAmazon_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmazon", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			} finally {
				// Deletes both string references in creation order.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setAttributesJSON callback.
		/// </summary>
		static Delegate cb_setAttributesJSON_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setAttributesJSON, taking one JSONObject reference and returning boolean.
		/// </summary>
		static Delegate GetSetAttributesJSON_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAttributesJSON_Lorg_json_JSONObject_ == null)
				cb_setAttributesJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetAttributesJSON_Lorg_json_JSONObject_);
			return cb_setAttributesJSON_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the JSONObject for the override and returns its bool to Java.
		/// </summary>
		static bool n_SetAttributesJSON_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttributesJSON (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setAttributesJSON.
		/// </summary>
		static IntPtr id_setAttributesJSON_Lorg_json_JSONObject_;
		/// <summary>
		/// Passes a JSONObject to setAttributesJSON and returns its boolean; SetAttributesJSON_V3
		/// below has the same signature but targets a different Java method.
		/// </summary>
		[Register ("setAttributesJSON", "(Lorg/json/JSONObject;)Z", "GetSetAttributesJSON_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool SetAttributesJSON (global::Org.Json.JSONObject p0)
		{
			// Resolved once with the descriptor "(Lorg/json/JSONObject;)Z".
			if (id_setAttributesJSON_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setAttributesJSON_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setAttributesJSON", "(Lorg/json/JSONObject;)Z");
			try {
				// The JSONObject is passed by its handle, so there is nothing to free afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setAttributesJSON_Lorg_json_JSONObject_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributesJSON", "(Lorg/json/JSONObject;)Z"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setAttributesJSON_V3 callback, separate from the
		/// setAttributesJSON one because the Java names differ.
		/// </summary>
		static Delegate cb_setAttributesJSON_V3_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setAttributesJSON_V3.
		/// </summary>
		static Delegate GetSetAttributesJSON_V3_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAttributesJSON_V3_Lorg_json_JSONObject_ == null)
				cb_setAttributesJSON_V3_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetAttributesJSON_V3_Lorg_json_JSONObject_);
			return cb_setAttributesJSON_V3_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the JSONObject and returns the override's bool to Java.
		/// </summary>
		static bool n_SetAttributesJSON_V3_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttributesJSON_V3 (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setAttributesJSON_V3.
		/// </summary>
		static IntPtr id_setAttributesJSON_V3_Lorg_json_JSONObject_;
		/// <summary>
		/// Passes a JSONObject to setAttributesJSON_V3 and returns its boolean result.
		/// </summary>
		[Register ("setAttributesJSON_V3", "(Lorg/json/JSONObject;)Z", "GetSetAttributesJSON_V3_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool SetAttributesJSON_V3 (global::Org.Json.JSONObject p0)
		{
			// Resolved once against class_ref.
			if (id_setAttributesJSON_V3_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setAttributesJSON_V3_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setAttributesJSON_V3", "(Lorg/json/JSONObject;)Z");
			try {
				// Argument passed by handle; no cleanup needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setAttributesJSON_V3_Lorg_json_JSONObject_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributesJSON_V3", "(Lorg/json/JSONObject;)Z"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setAttributes_V3 callback.
		/// </summary>
		static Delegate cb_setAttributes_V3_Ljava_util_HashMap_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setAttributes_V3, taking one map reference and returning boolean.
		/// </summary>
		static Delegate GetSetAttributes_V3_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAttributes_V3_Ljava_util_HashMap_ == null)
				cb_setAttributes_V3_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetAttributes_V3_Ljava_util_HashMap_);
			return cb_setAttributes_V3_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the Java HashMap as IDictionary&lt;string, Java.Lang.Object&gt; without ownership
		/// for the override.
		/// </summary>
		static bool n_SetAttributes_V3_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAttributes_V3 (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setAttributes_V3.
		/// </summary>
		static IntPtr id_setAttributes_V3_Ljava_util_HashMap_;
		/// <summary>
		/// Map-based form of attribute setting: names map to Java object values, converted to one
		/// java.util.HashMap local reference for the call.
		/// </summary>
		[Register ("setAttributes_V3", "(Ljava/util/HashMap;)Z", "GetSetAttributes_V3_Ljava_util_HashMap_Handler")]
		public virtual unsafe bool SetAttributes_V3 (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0)
		{
			if (id_setAttributes_V3_Ljava_util_HashMap_ == IntPtr.Zero)
				id_setAttributes_V3_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setAttributes_V3", "(Ljava/util/HashMap;)Z");
			// The map reference is created before the try block and deleted in its finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				// Boolean call with the map as its single argument.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setAttributes_V3_Ljava_util_HashMap_, new JValue (native_p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributes_V3", "(Ljava/util/HashMap;)Z"), new JValue (native_p0));
			} finally {
				// Deletes the map reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setQuietTime callback.
		/// </summary>
		static Delegate cb_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setQuietTime, taking three string references and returning boolean.
		/// </summary>
		static Delegate GetSetQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three Java strings and passes them to the override in the same order.
		/// </summary>
		static bool n_SetQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetQuietTime (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setQuietTime.
		/// </summary>
		static IntPtr id_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three-string call to setQuietTime; it has the same descriptor as SetQuietTime_V3 but a
		/// different Java name, so each keeps its own cached ID and delegate.
		/// </summary>
		[Register ("setQuietTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetQuietTime (string p0, string p1, string p2)
		{
			if (id_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQuietTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Three local references are made here and released together in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Boolean call with all three string references.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setQuietTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuietTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				// One DeleteLocalRef per string created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the setTags_V3 callback.
		/// </summary>
		static Delegate cb_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for setTags_V3, taking two list references and returning boolean.
		/// </summary>
		static Delegate GetSetTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_ == null)
				cb_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_);
			return cb_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Both Java lists are wrapped as IList&lt;string&gt; without ownership before the override
		/// runs.
		/// </summary>
		static bool n_SetTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTags_V3 (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setTags_V3.
		/// </summary>
		static IntPtr id_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		/// <summary>
		/// Sends two string lists to setTags_V3. For example, lists of two and three strings become
		/// two Java ArrayList references, and both are deleted after the call in the order they
		/// were made.
		/// </summary>
		[Register ("setTags_V3", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", "GetSetTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe bool SetTags_V3 (global::System.Collections.Generic.IList<string> p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setTags_V3", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z");
			// Each managed list is converted into its own Java list local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Boolean call with both list references.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setTags_V3_Ljava_util_ArrayList_Ljava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTags_V3", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z"), new JValue (native_p0), new JValue (native_p1));
			} finally {
				// Deletes both list references on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument tag_V3 callback.
		/// </summary>
		static Delegate cb_tag_V3_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument tag_V3; the two-argument overload below has its own cache
		/// because its descriptor differs.
		/// </summary>
		static Delegate GetTag_V3_Ljava_lang_String_Handler ()
		{
			if (cb_tag_V3_Ljava_lang_String_ == null)
				cb_tag_V3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tag_V3_Ljava_lang_String_);
			return cb_tag_V3_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies tagAction and returns the override's JSONObject as a new local reference.
		/// </summary>
		static IntPtr n_Tag_V3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagAction)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagAction = JNIEnv.GetString (native_tagAction, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Tag_V3 (tagAction));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the one-argument tag_V3.
		/// </summary>
		static IntPtr id_tag_V3_Ljava_lang_String_;
		/// <summary>
		/// Sends tagAction to tag_V3 and wraps the JSONObject it returns.
		/// </summary>
		[Register ("tag_V3", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetTag_V3_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject Tag_V3 (string tagAction)
		{
			if (id_tag_V3_Ljava_lang_String_ == IntPtr.Zero)
				id_tag_V3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tag_V3", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			// Local reference for tagAction, released in the finally block.
			IntPtr native_tagAction = JNIEnv.NewString (tagAction);
			try {
				// The JSONObject result's local reference is taken over through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_tag_V3_Ljava_lang_String_, new JValue (native_tagAction)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tag_V3", "(Ljava/lang/String;)Lorg/json/JSONObject;"), new JValue (native_tagAction)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tagAction reference; the result reference already belongs to the
				// returned object.
				JNIEnv.DeleteLocalRef (native_tagAction);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument tag_V3 callback.
		/// </summary>
		static Delegate cb_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for tag_V3 with a string and a list, returning a JSONObject reference.
		/// </summary>
		static Delegate GetTag_V3_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Tag_V3_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Copies the string, wraps the list without ownership, and returns the override's
		/// JSONObject as a local reference.
		/// </summary>
		static IntPtr n_Tag_V3_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Tag_V3 (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the two-argument tag_V3, distinct from the one-argument overload's ID.
		/// </summary>
		static IntPtr id_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_;
		/// <summary>
		/// Sends a string and a list of strings to tag_V3 and wraps the JSONObject it returns; Java
		/// selects this overload by the descriptor with a java.util.ArrayList second parameter.
		/// </summary>
		[Register ("tag_V3", "(Ljava/lang/String;Ljava/util/ArrayList;)Lorg/json/JSONObject;", "GetTag_V3_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::Org.Json.JSONObject Tag_V3 (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "tag_V3", "(Ljava/lang/String;Ljava/util/ArrayList;)Lorg/json/JSONObject;");
			// String argument as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// List argument as a Java list local reference.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// The result's local reference is adopted by the returned JSONObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_tag_V3_Ljava_lang_String_Ljava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tag_V3", "(Ljava/lang/String;Ljava/util/ArrayList;)Lorg/json/JSONObject;"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two argument references; the result is not touched.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the toArray callback.
		/// </summary>
		static Delegate cb_toArray_Lorg_json_JSONArray_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for toArray, taking a JSONArray reference and returning a list reference.
		/// </summary>
		static Delegate GetToArray_Lorg_json_JSONArray_Handler ()
		{
			if (cb_toArray_Lorg_json_JSONArray_ == null)
				cb_toArray_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToArray_Lorg_json_JSONArray_);
			return cb_toArray_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Reverse path for ToArray: the override's IList&lt;Java.Lang.Object&gt; becomes a Java
		/// list, so elements of mixed types pass through as Java objects.
		/// </summary>
		static IntPtr n_ToArray_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSONArray argument without taking the caller's reference.
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.ToArray (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for toArray.
		/// </summary>
		static IntPtr id_toArray_Lorg_json_JSONArray_;
		/// <summary>
		/// Turns a JSONArray into a list of Java objects via toArray; unlike GetArrayResult_V3, the
		/// elements are not typed as strings.
		/// </summary>
		[Register ("toArray", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;", "GetToArray_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<Java.Lang.Object> ToArray (global::Org.Json.JSONArray p0)
		{
			// Resolved once with the descriptor "(Lorg/json/JSONArray;)Ljava/util/ArrayList;".
			if (id_toArray_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_toArray_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "toArray", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;");
			try {
				// The returned list reference goes to a JavaList<Java.Lang.Object> through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_toArray_Lorg_json_JSONArray_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toArray", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the unsetAttributesJSON_V3 callback.
		/// </summary>
		static Delegate cb_unsetAttributesJSON_V3_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for unsetAttributesJSON_V3, taking one JSONObject reference and returning
		/// boolean.
		/// </summary>
		static Delegate GetUnsetAttributesJSON_V3_Lorg_json_JSONObject_Handler ()
		{
			if (cb_unsetAttributesJSON_V3_Lorg_json_JSONObject_ == null)
				cb_unsetAttributesJSON_V3_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UnsetAttributesJSON_V3_Lorg_json_JSONObject_);
			return cb_unsetAttributesJSON_V3_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the JSONObject and returns the override's bool to Java.
		/// </summary>
		static bool n_UnsetAttributesJSON_V3_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnsetAttributesJSON_V3 (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for unsetAttributesJSON_V3.
		/// </summary>
		static IntPtr id_unsetAttributesJSON_V3_Lorg_json_JSONObject_;
		/// <summary>
		/// Passes a JSONObject to unsetAttributesJSON_V3 and returns its boolean result.
		/// </summary>
		[Register ("unsetAttributesJSON_V3", "(Lorg/json/JSONObject;)Z", "GetUnsetAttributesJSON_V3_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool UnsetAttributesJSON_V3 (global::Org.Json.JSONObject p0)
		{
			// Resolved once against class_ref.
			if (id_unsetAttributesJSON_V3_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_unsetAttributesJSON_V3_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "unsetAttributesJSON_V3", "(Lorg/json/JSONObject;)Z");
			try {
				// Argument passed by handle; the finally block has nothing to free.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_unsetAttributesJSON_V3_Lorg_json_JSONObject_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unsetAttributesJSON_V3", "(Lorg/json/JSONObject;)Z"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the updateDeviceFields callback.
		/// </summary>
		static Delegate cb_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDeviceFields, taking three string references and returning boolean.
		/// </summary>
		static Delegate GetUpdateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three strings and passes them to the override in their Java order.
		/// </summary>
		static bool n_UpdateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateDeviceFields (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for updateDeviceFields.
		/// </summary>
		static IntPtr id_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends three strings to updateDeviceFields and returns its boolean;
		/// UpdateDeviceFieldsViaArrays is the variant with list arguments.
		/// </summary>
		[Register ("updateDeviceFields", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetUpdateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateDeviceFields (string p0, string p1, string p2)
		{
			if (id_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateDeviceFields", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Three string references are made before the try block and released together
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Boolean call with the three string references.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_updateDeviceFields_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDeviceFields", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				// One DeleteLocalRef per string created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the updateDeviceFieldsViaArrays callback.
		/// </summary>
		static Delegate cb_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDeviceFieldsViaArrays, taking a string and two list references and
		/// returning boolean.
		/// </summary>
		static Delegate GetUpdateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ == null)
				cb_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_);
			return cb_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed path for UpdateDeviceFieldsViaArrays: one string and two string lists
		/// are wrapped without ownership and passed to the override declared further down.
		/// </summary>
		static bool n_UpdateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galmeria.Connection.GalmeriaClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.GalmeriaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateDeviceFieldsViaArrays (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for call_V3 as seen from this class, used by the override below.
		/// </summary>
		static IntPtr id_call_V3_Lorg_json_JSONObject_;
		/// <summary>
		/// Override of the base Call_V3 that sends a JSONObject to the Java call_V3 and wraps the
		/// JSONObject it returns. It compares against this class's ThresholdType, so a plain
		/// GalmeriaClient calls virtually and a subclass calls the Java implementation nonvirtually
		/// on this class.
		/// </summary>
		[Register ("call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetCall_V3_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Org.Json.JSONObject Call_V3 (global::Org.Json.JSONObject p0)
		{
			// Resolved once against this class's class_ref.
			if (id_call_V3_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_call_V3_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			try {
				// The JSONObject result's local reference passes to the returned object; the
				// argument goes by handle and needs no cleanup.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_call_V3_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// JNI method ID for updateDeviceFieldsViaArrays.
		/// </summary>
		static IntPtr id_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		/// <summary>
		/// Sends a string and two lists of strings to updateDeviceFieldsViaArrays and returns its
		/// boolean result.
		/// </summary>
		[Register ("updateDeviceFieldsViaArrays", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", "GetUpdateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe bool UpdateDeviceFieldsViaArrays (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateDeviceFieldsViaArrays", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z");
			// One string reference and two list references are created here, all deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				// Boolean call with the three argument references.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_updateDeviceFieldsViaArrays_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDeviceFieldsViaArrays", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				// Deletes the three references in the order they were made, whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
