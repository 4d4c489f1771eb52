/*
 * Lets the runtime wrap a Java JSONServerClient that has no managed subclass, because the abstract
 * base cannot be created itself. The wrapper forwards Call_V3 to the Java object's own call_V3.
 */
using System;
using Android.Runtime;

namespace Galmeria.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']"
	[global::Android.Runtime.Register ("com/galmeria/connection/JSONServerClient", DoNotGenerateAcw=true)]
	internal partial class JSONServerClientInvoker : JSONServerClient {

		public JSONServerClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Equals GetType() for invoker instances, so the inherited RestClient accessors dispatch
		/// virtually on the Java object.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (JSONServerClientInvoker); }
		}

		static IntPtr id_call_V3_Lorg_json_JSONObject_;
		public override unsafe global::Org.Json.JSONObject Call_V3 (global::Org.Json.JSONObject p0)
		{
			if (id_call_V3_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_call_V3_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			// The method ID is cached after its first lookup. The result's local reference is
			// passed with TransferLocalRef, so the wrapper takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_call_V3_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
