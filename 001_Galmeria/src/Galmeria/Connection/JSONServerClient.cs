/*
 * Binds the Java class com/galmeria/connection/JSONServerClient so .NET code can call it and
 * subclass it through JNI. The constructor either builds the Java peer of a managed subclass or
 * adopts a peer that already exists. RestClient and the abstract Call_V3 cross the boundary in
 * both directions. Calls from .NET look up JNI method IDs on first use and cache them in static
 * fields. Calls from Java arrive through the static n_ methods, whose delegates are built once by
 * the handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;
using Org.Json;
using Org.Apache.Http.Client;

namespace Galmeria.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']"
	[global::Android.Runtime.Register ("com/galmeria/connection/JSONServerClient", DoNotGenerateAcw=true)]
	public abstract partial class JSONServerClient : global::Java.Lang.Object {

		/// <summary>
		/// Receives the class handle by ref from FindClass, so the class lookup is done once and
		/// then reused by every class_ref read.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galmeria/connection/JSONServerClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the nonvirtual calls in RestClient target when the instance is a managed
		/// subclass, so that the base Java implementation runs and does not dispatch back into an
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// RestClient compares this with GetType(). A match means the instance is exactly this
		/// runtime type, and plain virtual JNI calls are then used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JSONServerClient); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the runtime whether it
		/// takes over the caller's reference.
		/// </summary>
		protected JSONServerClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']/constructor[@name='JSONServerClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JSONServerClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance, and
			// creating another one would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so the instance is allocated
				// from GetType() and not from this class's cached constructor ID.
				if (GetType () != typeof (JSONServerClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object that StartCreateInstance
					// allocated, which completes the peer.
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
		/// Cached delegate through which Java reaches n_GetRestClient when getRestClient is called
		/// on an object backed by managed code. It is created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getRestClient;
		#pragma warning disable 0169
		static Delegate GetGetRestClientHandler ()
		{
			if (cb_getRestClient == null)
				cb_getRestClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestClient);
			return cb_getRestClient;
		}

		/// <summary>
		/// Finds the managed instance behind native__this without taking ownership of the handle.
		/// It reads RestClient, which may be an override, and returns the value as a local JNI
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetRestClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Galmeria.Connection.JSONServerClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.JSONServerClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RestClient);
		}
		#pragma warning restore 0169

		static Delegate cb_setRestClient_Lorg_apache_http_client_HttpClient_;
		#pragma warning disable 0169
		static Delegate GetSetRestClient_Lorg_apache_http_client_HttpClient_Handler ()
		{
			if (cb_setRestClient_Lorg_apache_http_client_HttpClient_ == null)
				cb_setRestClient_Lorg_apache_http_client_HttpClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRestClient_Lorg_apache_http_client_HttpClient_);
			return cb_setRestClient_Lorg_apache_http_client_HttpClient_;
		}

		/// <summary>
		/// Wraps both incoming handles without owning them, then assigns through the managed
		/// RestClient setter so that a C# override receives the value.
		/// </summary>
		static void n_SetRestClient_Lorg_apache_http_client_HttpClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.JSONServerClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.JSONServerClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Client.IHttpClient p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestClient = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, looked up from class_ref on first use. Zero means not yet
		/// resolved.
		/// </summary>
		static IntPtr id_getRestClient;
		static IntPtr id_setRestClient_Lorg_apache_http_client_HttpClient_;
		public virtual unsafe global::Org.Apache.Http.Client.IHttpClient RestClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']/method[@name='getRestClient' and count(parameter)=0]"
			[Register ("getRestClient", "()Lorg/apache/http/client/HttpClient;", "GetGetRestClientHandler")]
			get {
				if (id_getRestClient == IntPtr.Zero)
					id_getRestClient = JNIEnv.GetMethodID (class_ref, "getRestClient", "()Lorg/apache/http/client/HttpClient;");
				try {

					// For a subclass, the call is nonvirtual against ThresholdClass, so a
					// Java-side override that forwards back to .NET is not re-entered.
					// TransferLocalRef hands the returned local reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (JNIEnv.CallObjectMethod (Handle, id_getRestClient), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestClient", "()Lorg/apache/http/client/HttpClient;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']/method[@name='setRestClient' and count(parameter)=1 and parameter[1][@type='org.apache.http.client.HttpClient']]"
			[Register ("setRestClient", "(Lorg/apache/http/client/HttpClient;)V", "GetSetRestClient_Lorg_apache_http_client_HttpClient_Handler")]
			set {
				if (id_setRestClient_Lorg_apache_http_client_HttpClient_ == IntPtr.Zero)
					id_setRestClient_Lorg_apache_http_client_HttpClient_ = JNIEnv.GetMethodID (class_ref, "setRestClient", "(Lorg/apache/http/client/HttpClient;)V");
				try {
					// Same dispatch rule as the getter: a virtual call for the exact type and a
					// nonvirtual one for subclasses. JValue carries the client's handle as the
					// single argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRestClient_Lorg_apache_http_client_HttpClient_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestClient", "(Lorg/apache/http/client/HttpClient;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_call_V3_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static Delegate GetCall_V3_Lorg_json_JSONObject_Handler ()
		{
			if (cb_call_V3_Lorg_json_JSONObject_ == null)
				cb_call_V3_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_V3_Lorg_json_JSONObject_);
			return cb_call_V3_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for Java calls to call_V3 on a managed subclass. It wraps the JSONObject
		/// argument without owning it, runs the C# override and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Call_V3_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galmeria.Connection.JSONServerClient __this = global::Java.Lang.Object.GetObject<global::Galmeria.Connection.JSONServerClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call_V3 (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_call_V3_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']/method[@name='call_V3' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetCall_V3_Lorg_json_JSONObject_Handler")]
		public abstract global::Org.Json.JSONObject Call_V3 (global::Org.Json.JSONObject p0);
	}
}
