// Stand-in for the Galmeria SDK jar's com/galmeria classes (Configuration, GalmeriaManager and the
// two observer interfaces), with only what the bindings call, and the host's part that no binding
// member does: the app's settings and clock, a push button pressed, registration and a messages update.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Stubs.Runtime;

namespace Stubs.Galmeria {
	public static class Sdk {
		/// <summary>The manager's settings by its getter's name less get/is (appName, url, debug, …), as the app's properties give them; the manager's setters write here too.</summary>
		public static readonly Dictionary<string, object> Settings = new Dictionary<string, object> ();

		/// <summary>The app's version code, which the manager hands to the configuration on the first start.</summary>
		public static int VersionCode = 1;

		/// <summary>The host's clock in milliseconds.</summary>
		public static Func<long> Clock = () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		const long Day = 24 * 60 * 60 * 1000L;
		const string Configuration = "com/galmeria/Configuration";
		const string String = "Ljava/lang/String;";

		// Manager getters that read the configuration's static setting of the same meaning.
		static readonly Dictionary<string, (string Getter, string Type)> fromConfiguration = new Dictionary<string, (string, string)> {
			["getAppClientVersion"] = ("getAppClientVersion", String),
			["getAppVersion"] = ("GetAppVersion", String),
			["getAppInboxMessageTimeout"] = ("GetAppInboxMessageTimeout", "J"),
			["getAppSDKId"] = ("GetAppSDKKey", String),
			["getmAppSecret"] = ("GetAppSecretKey", String),
			["getPushOpenActivity"] = ("getPushOpenActivity", String),
			["isInboxEnabled"] = ("GetGalmeriaInboxEnable", "Z"),
		};

		internal static void Define ()
		{
			Vm.Define (Configuration).Method ("<init>", "()V", (s, a) => null)
				.StaticProperty ("appClientVersion", "getAppClientVersion", "setAppClientVersion", String)
				.StaticProperty ("appDefaultActivityClass", "GetAppDefaultActivityClass", "SetAppDefaultActivityClass", String)
				.StaticProperty ("appInboxMessageTimeout", "GetAppInboxMessageTimeout", null, "J", 0L)
				.StaticProperty ("appNoInbox", "GetAppNoInbox", "SetAppNoInbox", "Z", false)
				.StaticProperty ("appSDKKey", "GetAppSDKKey", "SetAppSDKKey", String)
				.StaticProperty ("appSecretKey", "GetAppSecretKey", "SetAppSecretKey", String)
				.StaticProperty ("appVersion", "GetAppVersion", null, String)
				.StaticProperty ("galmeriaInboxEnable", "GetGalmeriaInboxEnable", "SetGalmeriaInboxEnable", "Z", false)
				.StaticProperty ("pushOpenActivity", "getPushOpenActivity", "setPushOpenActivity", String)
				.Property ("serverConfiguration_V3", "getServerConfiguration_V3", "setServerConfiguration_V3", "Z")
				.Method ("setAppVersion", "(I)V", (s, a) => { Vm.FindClass (Configuration).Statics ["appVersion"] = a [0].ToString (); return null; });

			Vm.Define ("com/galmeria/GalmeriaObserver", null)
				.Method ("onMessagesUpdateCompleted", "()V", null).Method ("onRegistrationCompleted", "()V", null);
			var observer = Vm.Define ("com/galmeria/GalmeriaCustomActionsObserver", null);
			for (int n = 1; n <= 3; n++)
				observer.Method ("onButton" + n + "Pressed", "(Landroid/os/Bundle;)V", null);
			foreach (var name in new[] { "com/galmeria/inbox/Message", "com/galmeria/push/notificationbuilder/CustomNotificationBuilder",
					"com/galmeria/push/notificationbuilder/NotificationBuilder", "com/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle" })
				Vm.Define (name);

			Connection.Define ();
			var manager = Vm.Define ("com/galmeria/GalmeriaManager").Method ("<init>", "()V", (s, a) => null);
			manager.Statics ["activityCounter"] = 0;
			manager.Statics ["isAirVersion"] = false;
			manager.Statics ["mOldTimeInAppT0"] = 0L;
			manager.Statics ["mOldTimeInAppT1"] = 0L;
			manager.Statics ["oldTimeInApp"] = 0L;
			manager.Statics ["lastConfigurationUpdate"] = 0L;
			foreach (var field in new[] { "feedbackSuffix", "galmeriaConfiguration", "mContext", "moreAppsSuffix" })
				manager.Statics [field] = null;

			foreach (var (getter, type) in new[] {
					("getAppId", "Ljava/lang/Long;"), ("getAppId_V3", "Ljava/lang/Long;"), ("getAppName", String), ("getAppUDIDHashed", String),
					("getBaseUrlSuffix", String), ("getCachedMessages", "Landroid/database/Cursor;"), ("getClientApiURL", String),
					("getConnectionTimeout", "I"), ("getCoppaShown", "I"), ("getDeviceID", String), ("getFeedbackUrl", String),
					("getInboxListItemView", "I"), ("getInboxTitle", String), ("getInboxTitle_V3", String), ("getLargeIconBitmap", "Landroid/graphics/Bitmap;"),
					("getLastMessageID_V3", String), ("getLayoutIds", "Z"), ("getMessageLoadTries", "I"), ("getMessageLoadWait", "I"),
					("getMoreAppsUrl", String), ("getNumOfPushNotificationsToDisplay", "Ljava/lang/Long;"), ("getPrefixNonSecure", String),
					("getPrefixSecure", String), ("getSenderId", String), ("getSharedPreferences", "Landroid/content/SharedPreferences;"),
					("getURLFromPropFile", String), ("GetUrl", String), ("GetUrlNonSecure", String), ("getWidgetOpenActivity", String),
					("isCustomInboxEnabled", "Z"), ("isFeedbackEnabled", "Z"), ("isFeedbackEnabled_V3", "Z"), ("isMoreAppsEnabled", "Z"),
					("isMoreAppsEnabled_V3", "Z") })
				Setting (manager, getter, null, type);
			foreach (var (getter, setter, type) in new[] {
					("getBigPictureStyle", "setBigPictureStyle", "Landroid/support/v4/app/NotificationCompat$BigPictureStyle;"),
					("getBigTextStyle", "setBigTextStyle", "Landroid/support/v4/app/NotificationCompat$BigTextStyle;"),
					("getClient", "setClient", "Lcom/galmeria/connection/GalmeriaClient;"),
					("getCustomActionObserver", "setCustomActionObserver", "Lcom/galmeria/GalmeriaCustomActionsObserver;"),
					("getCustomPushBuilder", "setCustomPushBuilder", "Lcom/galmeria/push/notificationbuilder/CustomNotificationBuilder;"),
					("isDebug", "setDebug", "Z"), ("getIdFromPayload", "setIdFromPayload", "J"),
					("getPushStyle", "setPushStyle", "Lcom/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle;"),
					("getSmallIconResourceId", "setSmallIconResourceId", "I") })
				Setting (manager, getter, setter, type);
			foreach (var pair in fromConfiguration)
				manager.Static (pair.Key, "()" + pair.Value.Type, (s, a) => Vm.InvokeStatic (Configuration, pair.Value.Getter, "()" + pair.Value.Type));
			manager.Static ("getAdditionalRegistrationFields", "()Ljava/util/Map;", (s, a) => Setting ("additionalRegistrationFields", null) ?? Java.Util.NewMap (new KeyValuePair<object, object> [0]));
			manager.Static ("getContext", "()Landroid/content/Context;", (s, a) => manager.Statics ["mContext"]);
			manager.Static ("getmContext", "()Landroid/content/Context;", (s, a) => manager.Statics ["mContext"]);
			manager.Static ("getUnixTime", "()J", (s, a) => Clock () / 1000);

			// notification preferences: each instance setter stores what its static getter reads
			foreach (var pref in new[] { "Push", "Sound", "Vibrate" }) {
				foreach (var version in new[] { "", "_V3" }) {
					var key = pref.ToLowerInvariant () + "Enabled" + version;
					manager.Statics [key] = true;
					manager.Method ("Set" + pref + "Enabled" + version, "(Z)V", (s, a) => { manager.Statics [key] = a [0]; return null; });
					manager.Static ("is" + pref + "Enabled" + version, "()Z", (s, a) => manager.Statics [key]);
				}
			}

			// session timing: the activity counter, the T0/T1 times of a session and the time in app kept until reported
			manager.Static ("setTimeInAppT0", "()V", (s, a) => { manager.Statics ["mOldTimeInAppT0"] = Clock (); return null; });
			manager.Static ("setTimeInAppT1", "()V", (s, a) => { manager.Statics ["mOldTimeInAppT1"] = Clock (); return null; });
			manager.Static ("onStart", "()V", (s, a) => {
				var count = (int) manager.Statics ["activityCounter"] + 1;
				manager.Statics ["activityCounter"] = count;
				if (count == 1) {
					Vm.InvokeStatic (manager.Name, "getOldTimeInApp", "()V");
					Vm.InvokeStatic (manager.Name, "setTimeInAppT0", "()V");
					if (manager.Statics ["galmeriaConfiguration"] is JObject configuration)
						Vm.Invoke (configuration, "setAppVersion", "(I)V", VersionCode);
				}
				return null;
			});
			manager.Static ("onStop", "()I", (s, a) => {
				var count = Math.Max (0, (int) manager.Statics ["activityCounter"] - 1);
				manager.Statics ["activityCounter"] = count;
				if (count == 0)
					Vm.InvokeStatic (manager.Name, "setTimeInAppT1", "()V");
				return count;
			});
			manager.Static ("getOldTimeInApp", "()V", (s, a) => {
				long t0 = (long) manager.Statics ["mOldTimeInAppT0"], t1 = (long) manager.Statics ["mOldTimeInAppT1"];
				if (t0 > 0 && t1 >= t0) {
					manager.Statics ["oldTimeInApp"] = (long) manager.Statics ["oldTimeInApp"] + (t1 - t0);
					manager.Statics ["mOldTimeInAppT0"] = 0L;
					manager.Statics ["mOldTimeInAppT1"] = 0L;
				}
				return null;
			});
			manager.Static ("reportApplicationActive_V3", "()Z", (s, a) => {
				if (!(Setting ("client", null) is JObject client))
					return false;
				Vm.InvokeStatic (manager.Name, "getOldTimeInApp", "()V");
				var reported = (bool) Vm.Invoke (client, "reportApplicationActive_V3", "(J)Z", manager.Statics ["oldTimeInApp"]);
				if (reported)
					manager.Statics ["oldTimeInApp"] = 0L;
				return reported;
			});
			manager.Static ("timeToUpdateConfiguration", "()Z", (s, a) => {
				var now = Clock ();
				if (now - (long) manager.Statics ["lastConfigurationUpdate"] < Day)
					return false;
				manager.Statics ["lastConfigurationUpdate"] = now;
				return true;
			});
			manager.Static ("getServerApplicationConfiguration_V3", "()Z", (s, a) =>
				manager.Statics ["galmeriaConfiguration"] is JObject configuration && (bool) Vm.Invoke (configuration, "getServerConfiguration_V3", "()Z"));
		}

		static string Key (string getter)
		{
			var name = getter.StartsWith ("is") ? getter.Substring (2) : getter.Substring (3);
			return char.ToLowerInvariant (name [0]) + name.Substring (1);
		}

		static object Setting (string key, string type) => Settings.TryGetValue (key, out var v) ? v : type == null ? null : Vm.Default (type);

		static void Setting (JClass manager, string getter, string setter, string type)
		{
			var key = Key (getter);
			manager.Static (getter, "()" + type, (s, a) => {
				var value = Setting (key, type);
				return type == "Ljava/lang/Long;" && value is long l ? Java.Lang.Box ("java/lang/Long", l) : value;
			});
			if (setter != null)
				manager.Static (setter, "(" + type + ")V", (s, a) => { Settings [key] = a [0]; return null; });
		}

		// the host's part

		/// <summary>A push notification's button n (1 to 3) pressed: the manager's custom-action observer gets the push's extras; false when none is set.</summary>
		public static bool PressButton (int n, global::Android.OS.Bundle extras)
		{
			if (!(Setting ("customActionObserver", null) is JObject observer))
				return false;
			Vm.Invoke (observer, "onButton" + n + "Pressed", "(Landroid/os/Bundle;)V", extras == null ? null : Vm.Deref (extras.Handle));
			return true;
		}

		/// <summary>The device's registration done: the given com/galmeria/GalmeriaObserver hears of it.</summary>
		public static void RegistrationCompleted (IJavaObject observer) => Vm.Invoke (Vm.Deref (observer.Handle), "onRegistrationCompleted", "()V");

		/// <summary>The inbox's messages loaded: the given com/galmeria/GalmeriaObserver hears of it.</summary>
		public static void MessagesUpdated (IJavaObject observer) => Vm.Invoke (Vm.Deref (observer.Handle), "onMessagesUpdateCompleted", "()V");
	}
}
