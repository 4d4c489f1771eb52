// Stand-in for the Android framework types that appear in the bindings' signatures (Mono.Android's
// Android.OS, Android.Content, Android.Database, Android.Graphics and the support library's
// NotificationCompat styles), with only the members that the parts, the example and the tests use.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.OS {
	/// <summary>A peer of android.os.Bundle; the Java object's Native holds its string values by key.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle () : base (Vm.NewRef (Vm.FindClass ("android/os/Bundle").New (new Dictionary<string, object> ())), JniHandleOwnership.TransferLocalRef) { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Dictionary<string, object> Values => (Dictionary<string, object>) Vm.Deref (Handle).Native;

		public void PutString (string key, string value) => Values [key] = value;
		public string GetString (string key) => Values.TryGetValue (key, out var v) ? v as string : null;
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject { }
}

namespace Android.Database {
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject { }
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Support.V4.App {
	public static class NotificationCompat {
		[Register ("android/support/v4/app/NotificationCompat$BigPictureStyle", DoNotGenerateAcw = true)]
		public class BigPictureStyle : Java.Lang.Object {
			public BigPictureStyle () : base (Vm.NewRef (Vm.FindClass ("android/support/v4/app/NotificationCompat$BigPictureStyle").New ()), JniHandleOwnership.TransferLocalRef) { }
			public BigPictureStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/support/v4/app/NotificationCompat$BigTextStyle", DoNotGenerateAcw = true)]
		public class BigTextStyle : Java.Lang.Object {
			public BigTextStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Stubs {
	/// <summary>The Java classes behind the framework types above.</summary>
	static class Framework {
		internal static void Define ()
		{
			foreach (var name in new[] { "android/os/Bundle", "android/content/Context", "android/graphics/Bitmap",
					"android/support/v4/app/NotificationCompat$BigPictureStyle", "android/support/v4/app/NotificationCompat$BigTextStyle" })
				Vm.Define (name);
			Vm.Define ("android/content/SharedPreferences", null);
			Vm.Define ("android/database/Cursor", null);
		}
	}
}
