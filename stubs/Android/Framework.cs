// Stand-in for the Android framework types that appear in the bindings' signatures (Mono.Android's
// Android.OS, Android.Content, Android.Views, Android.Database, Android.Graphics and the support
// library's NotificationCompat styles and MediaSessionCompat token), with only the members that the
// parts, the example and the tests use.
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

		/// <summary>
		/// Dictionary rejects a null key, so a null key throws here and in GetString, whereas
		/// android.os.Bundle accepts a null key.
		/// </summary>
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

namespace Android.Content {
	/// <summary>A peer of android.content.Intent: its action and categories.</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public sealed class Intent : Java.Lang.Object {
		public Intent (string action) : base (Vm.NewRef (Vm.FindClass ("android/content/Intent").New ()), JniHandleOwnership.TransferLocalRef)
		{
			Vm.Deref (Handle) ["action"] = action;
			Vm.Deref (Handle) ["categories"] = new List<string> ();
		}
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Action => (string) Vm.Deref (Handle) ["action"];

		/// <summary>
		/// The categories here are a list, so a category added twice is kept twice, whereas
		/// android.content.Intent keeps its categories as a set.
		/// </summary>
		public Intent AddCategory (string category)
		{
			((List<string>) Vm.Deref (Handle) ["categories"]).Add (category);
			return this;
		}
	}

	/// <summary>A peer of android.content.IntentFilter: the actions and categories that it matches.</summary>
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public sealed class IntentFilter : Java.Lang.Object {
		public IntentFilter () : base (Vm.NewRef (Vm.FindClass ("android/content/IntentFilter").New ()), JniHandleOwnership.TransferLocalRef)
		{
			Vm.Deref (Handle) ["actions"] = new List<string> ();
			Vm.Deref (Handle) ["categories"] = new List<string> ();
		}
		public IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Each call here appends, so an action or category added twice is kept twice, whereas
		/// android.content.IntentFilter skips one that it already holds.
		/// </summary>
		public void AddAction (string action) => ((List<string>) Vm.Deref (Handle) ["actions"]).Add (action);
		public void AddCategory (string category) => ((List<string>) Vm.Deref (Handle) ["categories"]).Add (category);
		public bool HasCategory (string category) => ((List<string>) Vm.Deref (Handle) ["categories"]).Contains (category);
	}

	[Register ("android/content/IntentSender", DoNotGenerateAcw = true)]
	public sealed class IntentSender : Java.Lang.Object {
		public IntentSender (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A peer of android.content.ComponentName: a package and a class in it.</summary>
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		public ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string PackageName => (string) Vm.Deref (Handle) ["package"];
		public string ClassName => (string) Vm.Deref (Handle) ["class"];
	}
}

namespace Android.Views {
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public sealed class Display : Java.Lang.Object {
		public Display (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Support.V4.Media.Session {
	public static class MediaSessionCompat {
		[Register ("android/support/v4/media/session/MediaSessionCompat$Token", DoNotGenerateAcw = true)]
		public sealed class Token : Java.Lang.Object {
			public Token (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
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
			foreach (var name in new[] { "android/os/Bundle", "android/content/Context", "android/graphics/Bitmap", "android/content/Intent",
					"android/content/IntentFilter", "android/content/IntentSender", "android/content/ComponentName", "android/view/Display",
					"android/support/v4/media/session/MediaSessionCompat$Token",
					"android/support/v4/app/NotificationCompat$BigPictureStyle", "android/support/v4/app/NotificationCompat$BigTextStyle" })
				Vm.Define (name);
			Vm.Define ("android/content/SharedPreferences", null);
			Vm.Define ("android/database/Cursor", null);
		}
	}
}
