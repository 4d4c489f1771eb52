using System;
using Android.Runtime;

namespace Galmeria.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galmeria.connection']/class[@name='JSONServerClient']"
	[global::Android.Runtime.Register ("com/galmeria/connection/JSONServerClient", DoNotGenerateAcw=true)]
	internal partial class JSONServerClientInvoker : JSONServerClient {

		public JSONServerClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this matches GetType(), getters call the Java method virtually and reach the
		/// Java object's own override.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (JSONServerClientInvoker); }
		}

	}
}
