// Stand-in for the Play Services Base types that the Cast binding's signatures name
// (Android.Gms.Common.Apis.GoogleApiClient and PendingResult): a plain API client object and a pending
// result that is already complete, with only the members that the parts, the example and the tests use.
using System;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.Gms.Common.Apis {
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public class GoogleApiClient : Java.Lang.Object {
		public GoogleApiClient () : base (Vm.NewRef (Vm.FindClass ("com/google/android/gms/common/api/GoogleApiClient").New ()), JniHandleOwnership.TransferLocalRef) { }
		public GoogleApiClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The result of a call, already complete: its status code (0 for success).</summary>
	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw = true)]
	public class PendingResult : Java.Lang.Object {
		public PendingResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int StatusCode => (int) Vm.Deref (Handle) ["statusCode"];
		public bool IsSuccess => StatusCode == 0;
	}
}

namespace Stubs {
	public static class PlayServices {
		internal static void Define ()
		{
			Vm.Define ("com/google/android/gms/common/api/GoogleApiClient");
			Vm.Define ("com/google/android/gms/common/api/PendingResult");
		}

		/// <summary>A completed pending result with the status code.</summary>
		public static JObject Result (int statusCode)
		{
			var r = Vm.FindClass ("com/google/android/gms/common/api/PendingResult").New ();
			r ["statusCode"] = statusCode;
			return r;
		}
	}
}
