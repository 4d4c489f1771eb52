/*
 * Exercises the Galmeria binding against a host started in each test's constructor: static
 * configuration and manager settings, session time accounting, observer callbacks from managed and
 * Java-defined classes, and GalmeriaClient calls whose effects are checked through Server.Record.
 * All tests share one process-wide state, so the constructor seeds the server's messages only when
 * the list is empty, and several tests put a configuration, observer or client back to null when
 * done. Some tests subclass binding types to see their overrides reached from the Java side.
 * Others build Java objects and check that they come back wrapped in invoker types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Galmeria;
using Galmeria.Connection;
using Org.Json;
using Stubs.Galmeria;
using Stubs.Runtime;
using Xunit;

// The stand-in host keeps one process-wide VM and SDK state, as a phone does.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {
	public class GalmeriaTests {
		/// <summary>
		/// xUnit makes a new instance for every test, so this runs before each one. The Count check
		/// under the lock means the messages with ids 1, 2 and 3 are added only on the first run.
		/// MessagesAfterTheLastIdAndTheAppsConfiguration depends on exactly these three ids.
		/// </summary>
		public GalmeriaTests ()
		{
			Stubs.Host.Start ();
			lock (Server.Messages) {
				if (Server.Messages.Count == 0)
					foreach (var id in new[] { 1, 2, 3 })
						Server.Messages.Add (new System.Text.Json.Nodes.JsonObject { ["id"] = id, ["text"] = "message " + id });
			}
		}

		/// <summary>
		/// Managed Configuration subclass whose overrides the SDK is expected to reach.
		/// ServerConfiguration_V3 always answers true, and SetAppVersion records the version it is
		/// given.
		/// </summary>
		class AppConfiguration : Configuration {
			public int Version;
			public override bool ServerConfiguration_V3 { get { return true; } }
			public override void SetAppVersion (int versionCode)
			{
				Version = versionCode;
				// Passing the version on to the base keeps the SDK's own handling, which the test
				// checks through Configuration.AppVersion alongside Version.
				base.SetAppVersion (versionCode);
			}
		}

		/// <summary>
		/// Gives the tests a public way to call GalmeriaManager's static OnStart and OnStop.
		/// OnStop's returned count is asserted in SessionTimeIsCountedAndReported.
		/// </summary>
		class App : GalmeriaManager {
			public static void Start () => OnStart ();
			public static int Stop () => OnStop ();
		}

		/// <summary>
		/// Records each callback as a line so tests can compare both content and order.
		/// OnButton3Pressed uses ?. because button 3 is pressed with a null Bundle. Concatenating
		/// the null result then gives "3 ".
		/// </summary>
		class Buttons : Java.Lang.Object, IGalmeriaCustomActionsObserver, IGalmeriaObserver {
			public readonly List<string> Heard = new List<string> ();
			public void OnButton1Pressed (Bundle p0) => Heard.Add ("1 " + p0.GetString ("action"));
			public void OnButton2Pressed (Bundle p0) => Heard.Add ("2 " + p0.GetString ("action"));
			public void OnButton3Pressed (Bundle p0) => Heard.Add ("3 " + p0?.GetString ("action"));
			public void OnMessagesUpdateCompleted () => Heard.Add ("messages");
			public void OnRegistrationCompleted () => Heard.Add ("registered");
		}

		/// <summary>
		/// Logs the "method" of every request that passes through Call_V3. When Refuse is set, it
		/// answers a failure object without calling the base. The RestClient setter keeps the value
		/// in Given, so a test can tell that a Java call to setRestClient reached this override.
		/// </summary>
		class LoggingClient : GalmeriaClient {
			public readonly List<string> Sent = new List<string> ();
			public bool Refuse;
			public Org.Apache.Http.Client.IHttpClient Given;
			public override Org.Apache.Http.Client.IHttpClient RestClient {
				get { return base.RestClient; }
				set { Given = value; base.RestClient = value; }
			}
			public override JSONObject Call_V3 (JSONObject p0)
			{
				Sent.Add (p0.GetString ("method"));
				return Refuse ? new JSONObject ("{\"success\":false}") : base.Call_V3 (p0);
			}
		}

		/// <summary>
		/// Empty IHttpClient used only for its identity, to check that RestClient hands back the
		/// same object it was given.
		/// </summary>
		class Http : Java.Lang.Object, Org.Apache.Http.Client.IHttpClient { }

		/// <summary>
		/// Builds the Bundle the observers read, holding only an "action" string.
		/// </summary>
		static Bundle Extras (string action)
		{
			var b = new Bundle ();
			b.PutString ("action", action);
			return b;
		}

		[Fact]
		public void ConfigurationSettingsAreSetAndRead ()
		{
			// These settings are static on Configuration, so the values persist for later tests in
			// the same process. Setting AppClientVersion to null reads back as null.
			Configuration.AppSDKKey = "key-1";
			Configuration.AppSecretKey = "secret";
			Configuration.AppNoInbox = true;
			Configuration.PushOpenActivity = "com.app.Open";
			Assert.Equal ("key-1", Configuration.AppSDKKey);
			Assert.Equal ("secret", Configuration.AppSecretKey);
			Assert.True (Configuration.AppNoInbox);
			Assert.Equal ("com.app.Open", Configuration.PushOpenActivity);
			Configuration.AppClientVersion = null;
			Assert.Null (Configuration.AppClientVersion);
		}

		[Fact]
		public void AppConfigurationAnswersTheSdkThroughItsOverrides ()
		{
			var mine = new AppConfiguration ();
			GalmeriaManager.GalmeriaConfiguration = mine;
			// The getter must answer the very instance that was set, not a new wrapper around it.
			Assert.Same (mine, GalmeriaManager.GalmeriaConfiguration);
			Assert.True (GalmeriaManager.ServerApplicationConfiguration_V3);
			// Starting the app is expected to pass Sdk.VersionCode to the SetAppVersion override.
			// The override records 7, and the base stores it as the string "7".
			Sdk.VersionCode = 7;
			App.Start ();
			App.Stop ();
			Assert.Equal (7, mine.Version);
			Assert.Equal ("7", Configuration.AppVersion);
			// With no configuration installed, ServerApplicationConfiguration_V3 reads false. The
			// reset also keeps this instance away from later tests.
			GalmeriaManager.GalmeriaConfiguration = null;
			Assert.False (GalmeriaManager.ServerApplicationConfiguration_V3);
		}

		[Fact]
		public void PlainJavaConfigurationGoesThroughItsInvoker ()
		{
			// Writes the Java static field directly with a plain Java Configuration, rather than
			// going through the managed setter. The getter therefore finds a Java object with no
			// managed subclass behind it and wraps it as ConfigurationInvoker.
			Vm.FindClass ("com/galmeria/GalmeriaManager").Statics ["galmeriaConfiguration"] = Vm.FindClass ("com/galmeria/Configuration").New ();
			var configuration = GalmeriaManager.GalmeriaConfiguration;
			Assert.Equal ("ConfigurationInvoker", configuration.GetType ().Name);
			Assert.False (GalmeriaManager.ServerApplicationConfiguration_V3);
			// Setting the property through the invoker changes the Java object itself, and the
			// manager's next read reflects it.
			configuration.ServerConfiguration_V3 = true;
			Assert.True (GalmeriaManager.ServerApplicationConfiguration_V3);
			configuration.SetAppVersion (3);
			Assert.Equal ("3", Configuration.AppVersion);
			GalmeriaManager.GalmeriaConfiguration = null;
		}

		[Fact]
		public void ManagerStateIsReadAndSet ()
		{
			// Sdk.Settings feeds the manager's read-only values. appId is stored as a long and
			// read back through AppId.LongValue. AppId_V3 is never set, so it stays null.
			Sdk.Settings ["appName"] = "Demo";
			Sdk.Settings ["url"] = "https://galmeria.test/api";
			Sdk.Settings ["appId"] = 42L;
			Assert.Equal ("Demo", GalmeriaManager.AppName);
			Assert.Equal ("https://galmeria.test/api", GalmeriaManager.Url);
			Assert.Equal (42, GalmeriaManager.AppId.LongValue ());
			Assert.Null (GalmeriaManager.AppId_V3);
			Configuration.AppSDKKey = "sdk-9";
			// AppSDKId is expected to mirror Configuration.AppSDKKey.
			Assert.Equal ("sdk-9", GalmeriaManager.AppSDKId);
			GalmeriaManager.FeedbackSuffix = "/feedback";
			GalmeriaManager.IsDebug = true;
			GalmeriaManager.SmallIconResourceId = 0x7f020001;
			Assert.Equal ("/feedback", GalmeriaManager.FeedbackSuffix);
			Assert.True (GalmeriaManager.IsDebug);
			Assert.Equal (0x7f020001, GalmeriaManager.SmallIconResourceId);
			var client = new GalmeriaClient ();
			// The client is left installed. SessionTimeIsCountedAndReported installs its own
			// before relying on it.
			GalmeriaManager.Client = client;
			Assert.Same (client, GalmeriaManager.Client);
		}

		[Fact]
		public void NotificationPreferencesKeepWhatIsSet ()
		{
			// The setters are instance methods and the getters are static, so every manager shares
			// one set of preferences. Turning push off through SetPushEnabled leaves
			// IsPushEnabled_V3 true, and vibrate stays true because nothing sets it.
			var manager = new GalmeriaManager ();
			manager.SetPushEnabled (false);
			manager.SetSoundEnabled_V3 (false);
			Assert.False (GalmeriaManager.IsPushEnabled ());
			Assert.True (GalmeriaManager.IsPushEnabled_V3 ());
			Assert.False (GalmeriaManager.IsSoundEnabled_V3 ());
			Assert.True (GalmeriaManager.IsVibrateEnabled ());
			// Turns both preferences back on, so the shared state ends as enabled.
			manager.SetPushEnabled (true);
			manager.SetSoundEnabled_V3 (true);
			Assert.True (GalmeriaManager.IsPushEnabled ());
		}

		[Fact]
		public void SessionTimeIsCountedAndReported ()
		{
			var client = new GalmeriaClient ();
			GalmeriaManager.Client = client;
			// The clock is in milliseconds.
			Sdk.Clock = () => 1_000;
			// The second Start nests inside the first, so T0 keeps 1_000. The first Stop returns
			// 1, meaning one session is still open, and leaves T1 at 0. Only the second Stop
			// returns 0 and records 6_000 in T1.
			App.Start ();
			App.Start ();
			Assert.Equal (1_000, GalmeriaManager.MOldTimeInAppT0);
			Sdk.Clock = () => 6_000;
			Assert.Equal (1, App.Stop ());
			Assert.Equal (0, GalmeriaManager.MOldTimeInAppT1);
			Assert.Equal (0, App.Stop ());
			Assert.Equal (6_000, GalmeriaManager.MOldTimeInAppT1);
			// Reporting sends T1 - T0 = 6_000 - 1_000 = 5_000 ms as timeInApp and clears T0.
			Assert.True (GalmeriaManager.ReportApplicationActive_V3 ());
			Assert.Equal (0, GalmeriaManager.MOldTimeInAppT0);
			Assert.Equal (5_000, (long) Server.Record (client) ["timeInApp"]);
			// the time is reported once
			Assert.True (GalmeriaManager.ReportApplicationActive_V3 ());
			Assert.Equal (5_000, (long) Server.Record (client) ["timeInApp"]);
			// two sessions before a report, and a report during a session, each keep their time
			void At (long ms, Action step) { Sdk.Clock = () => ms; step (); }
			At (6_000_000, App.Start);
			At (6_010_000, () => App.Stop ());
			At (6_020_000, App.Start);
			At (6_021_000, () => GalmeriaManager.ReportApplicationActive_V3 ());
			At (6_025_000, () => App.Stop ());
			At (6_026_000, () => GalmeriaManager.ReportApplicationActive_V3 ());
			Assert.Equal (20_000, (long) Server.Record (client) ["timeInApp"]);
			// The clock is set to ten days in ms. The test expects the first check to answer true
			// and an immediate repeat to answer false. UnixTime reads the same clock in seconds:
			// 10 * 24 * 3600 = 864_000.
			Sdk.Clock = () => 10L * 24 * 3600 * 1000;
			Assert.True (GalmeriaManager.TimeToUpdateConfiguration ());
			Assert.False (GalmeriaManager.TimeToUpdateConfiguration ());
			Assert.Equal (10L * 24 * 3600, GalmeriaManager.UnixTime);
			GalmeriaManager.Client = null;
			// With no client there is nowhere to send the report, so the call answers false.
			Assert.False (GalmeriaManager.ReportApplicationActive_V3 ());
			// Restores a real clock so later tests are not pinned to ten days after the epoch.
			Sdk.Clock = () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		}

		[Fact]
		public void ObserversGetButtonsRegistrationAndMessages ()
		{
			var mine = new Buttons ();
			GalmeriaManager.CustomActionObserver = mine;
			Assert.Same (mine, GalmeriaManager.CustomActionObserver);
			// Pressing answers true while an observer is installed. Button 3 is pressed with null
			// extras, so OnButton3Pressed receives a null Bundle.
			Assert.True (Sdk.PressButton (2, Extras ("open")));
			Assert.True (Sdk.PressButton (3, null));
			// Registration and message-update events go to the observer passed in, as
			// IGalmeriaObserver, rather than through CustomActionObserver.
			Sdk.RegistrationCompleted (mine);
			Sdk.MessagesUpdated (mine);
			Assert.Equal (new[] { "2 open", "3 ", "registered", "messages" }, mine.Heard);
			GalmeriaManager.CustomActionObserver = null;
			Assert.Null (GalmeriaManager.CustomActionObserver);
			// With no observer installed, the press answers false and nothing is recorded, as the
			// earlier list shows.
			Assert.False (Sdk.PressButton (1, Extras ("lost")));
		}

		[Fact]
		public void JavaObserversAreCalledThroughTheirInvokers ()
		{
			var heard = new List<string> ();
			// The class built here implements both observer interfaces, but only onButton1Pressed
			// and onRegistrationCompleted have bodies. The Bundle argument arrives as a JObject
			// whose Native dictionary holds the action string.
			var k = Vm.Define ("test/JavaObserver").Implements ("com/galmeria/GalmeriaCustomActionsObserver", "com/galmeria/GalmeriaObserver")
				.Method ("onButton1Pressed", "(Landroid/os/Bundle;)V", (s, a) => { heard.Add ("1 " + ((Dictionary<string, object>) ((JObject) a [0]).Native) ["action"]); return null; })
				.Method ("onRegistrationCompleted", "()V", (s, a) => { heard.Add ("registered"); return null; });
			var java = k.New ();
			// The Java instance has no managed class behind it, so asking for either interface
			// yields an invoker over the same object.
			var buttons = Vm.Peer<IGalmeriaCustomActionsObserver> (java);
			Assert.Equal ("IGalmeriaCustomActionsObserverInvoker", buttons.GetType ().Name);
			buttons.OnButton1Pressed (Extras ("share"));
			Vm.Peer<IGalmeriaObserver> (java).OnRegistrationCompleted ();
			// Once the invoker is installed as the observer, SDK presses reach the Java method
			// body, which produces "1 again".
			GalmeriaManager.CustomActionObserver = buttons;
			Sdk.PressButton (1, Extras ("again"));
			Assert.Equal (new[] { "1 share", "registered", "1 again" }, heard);
			GalmeriaManager.CustomActionObserver = null;
			// A Java Configuration implements neither interface, so asking for an
			// IGalmeriaObserver over it throws InvalidCastException.
			Assert.Throws<InvalidCastException> (() => Vm.Peer<IGalmeriaObserver> (Vm.FindClass ("com/galmeria/Configuration").New ()));
		}

		[Fact]
		public void DeviceAttributesAndFieldsAreKeptOnTheServer ()
		{
			var client = new GalmeriaClient ();
			// level starts at 3 and IncAttributes adds 2, so it reads 5. score is assigned under
			// the key "daily" with 1.5, so reading it gives a nested object.
			Assert.True (client.SetAttributes_V3 (new Dictionary<string, Java.Lang.Object> { ["level"] = new Java.Lang.Long (3) }));
			Assert.True (client.SetAttributesJSON_V3 (new JSONObject ().Put ("name", "Ann")));
			Assert.True (client.IncAttributes_V3 (new Dictionary<string, Java.Lang.Object> { ["level"] = new Java.Lang.Long (2) }));
			Assert.True (client.AssignAttribute_V3 ("score", new List<string> { "daily" }, 1.5f));
			// Names with no stored value are left out of the result rather than mapped to null.
			var found = client.GetAttributes_V3 (new List<string> { "name", "level", "missing" });
			Assert.Equal ("Ann", found.GetString ("name"));
			Assert.Equal (5, found.GetLong ("level"));
			Assert.False (found.Has ("missing"));
			Assert.Equal (new[] { "Ann" }, client.GetStringAttribute_V3 (new List<string> { "name" }));
			Assert.Equal ("{\"daily\":1.5}", client.GetAttributes_V3 (new List<string> { "score" }).GetJSONObject ("score").ToString ());
			// Unsetting by the key "name" removes it, so the next read no longer has it.
			Assert.True (client.UnsetAttributesJSON_V3 (new JSONObject ().Put ("name", "")));
			Assert.False (client.GetAttributes_V3 (new List<string> { "name" }).Has ("name"));
			// The test expects incrementing score, which now holds an object, to answer false.
			Assert.False (client.IncAttributes_V3 (new Dictionary<string, Java.Lang.Object> { ["score"] = new Java.Lang.Long (1) }));
			Assert.True (client.UpdateDeviceFields ("profile", "city", "Oslo"));
			Assert.True (client.IncreaseNumericCustomField ("visits", new Java.Lang.Long (2)));
			// Two names and one value do not pair up, so the call answers false and fields keeps
			// no "a" or "b", as the final JSON shows.
			Assert.False (client.UpdateDeviceFieldsViaArrays ("profile", new List<string> { "a", "b" }, new List<string> { "1" }));
			// fields holds profile.city from UpdateDeviceFields, and visits at 2 from a single
			// increase from nothing.
			Assert.Equal ("{\"profile\":{\"city\":\"Oslo\"},\"visits\":2}", Server.Record (client) ["fields"].ToJsonString ());
		}

		[Fact]
		public void TagsAreAddedRemovedAndRead ()
		{
			var client = new GalmeriaClient ();
			// add answers the whole tag list in insertion order. SetTags_V3 adds its first list
			// and removes its second, which leaves only "new". An unknown operation such as
			// "toggle" answers null.
			Assert.Equal ("{\"tags\":[\"vip\",\"beta\"]}", client.Tag_V3 ("add", new List<string> { "vip", "beta" }).ToString ());
			client.Tag_V3 ("remove", new List<string> { "beta" });
			Assert.Equal ("{\"tags\":[\"vip\"]}", client.Tag_V3 ("get").ToString ());
			Assert.True (client.SetTags_V3 (new List<string> { "new" }, new List<string> { "vip" }));
			Assert.Equal ("{\"tags\":[\"new\"]}", client.Tag_V3 ("get").ToString ());
			Assert.Null (client.Tag_V3 ("toggle", new List<string> { "new" }));
		}

		[Fact]
		public void PushSettingsAreKeptOnTheServer ()
		{
			var client = new GalmeriaClient ();
			Assert.True (client.SetQuietTime_V3 ("22:00", "07:00", "UTC"));
			Assert.True (client.OptOut_SQS ("push", true));
			Assert.True (client.RegisterDevice_V3 ("reg-1"));
			// An empty registration id is refused and not stored, so registrationId stays "reg-1".
			Assert.False (client.RegisterDevice_V3 (""));
			// SetAmazon returns nothing, so its effect is read from the record's amazon.id.
			client.SetAmazon ("amzn-1", "token");
			var record = Server.Record (client);
			Assert.Equal ("{\"start\":\"22:00\",\"end\":\"07:00\",\"timeZone\":\"UTC\"}", record ["quietTime"].ToJsonString ());
			Assert.Equal ("{\"push\":true}", record ["optOut"].ToJsonString ());
			Assert.Equal ("reg-1", (string) record ["registrationId"]);
			Assert.Equal ("amzn-1", (string) record ["amazon"] ["id"]);
		}

		[Fact]
		public void ReportsAreCountedAndRefusedForUnknownMessages ()
		{
			var client = new GalmeriaClient ();
			// Each accepted report counts once under its own method name in reports. Message 99 is
			// not among the seeded ids, so that open is refused and not counted.
			Assert.True (client.ReportApplicationToBG ());
			Assert.True (client.ReportApplicationToBG_V3 (1_000));
			Assert.True (client.ReportDevicePushOpen_V3 (2));
			Assert.False (client.ReportDevicePushOpen_V3 (99));
			Assert.True (client.ReportDevicePushOpenWithAction_V3 (2, "open"));
			client.ReportDevicePushOpenFromButton (3, "button1");
			Assert.True (client.ReportDeviceMessageActionOpen_V3 (1));
			Assert.True (client.IncreaseInAppPayment_V3 (2.5f));
			// Payments add 2.5 + 1.5 = 4. "a lot" does not parse, so it is refused and adds
			// nothing. Purchases add 2 + "1" = 3. timeInApp is the 1_000 from
			// ReportApplicationToBG_V3.
			Assert.True (client.IncreaseInAppPayment_SQS ("1.5"));
			Assert.False (client.IncreaseInAppPayment_SQS ("a lot"));
			Assert.True (client.IncreaseNumProductPurchased_V3 (2));
			Assert.True (client.IncreaseNumProductPurchased_SQS ("1"));
			var record = Server.Record (client);
			Assert.Equal (1_000, (long) record ["timeInApp"]);
			Assert.Equal (4, (double) record ["payments"]);
			Assert.Equal (3, (double) record ["purchases"]);
			Assert.Equal ("{\"reportApplicationToBG\":1,\"reportApplicationToBG_V3\":1,\"reportDevicePushOpen_V3\":1,\"reportDevicePushOpenWithAction_V3\":1,\"reportDevicePushOpenFromButton\":1,\"reportDeviceMessageActionOpen_V3\":1}", record ["reports"].ToJsonString ());
		}

		[Fact]
		public void MessagesAfterTheLastIdAndTheAppsConfiguration ()
		{
			// Server.Application is shared by every client, so these entries are in place before
			// the client reads them.
			Server.Application ["interstitials"] ["level_end"] = new System.Text.Json.Nodes.JsonObject { ["image"] = "end.png" };
			Server.Application ["configuration"] ["inbox"] = true;
			var client = new GalmeriaClient ();
			// Only messages with ids above "1" come back, that is 2 and 3. The keys are Java
			// Longs, so they are converted and sorted before the comparison. A null last id
			// returns all three seeded messages.
			var messages = client.GetDeviceMessages_V3 ("1");
			Assert.Equal (new long[] { 2, 3 }, messages.Keys.Select (k => k.LongValue ()).OrderBy (k => k));
			Assert.IsType<Galmeria.Inbox.Message> (messages.Values.First ());
			Assert.Equal (3, client.GetDeviceMessages_V3 (null).Count);
			Assert.Equal ("end.png", client.GetInterstital ("level_end").GetString ("image"));
			// An unknown interstitial name answers null rather than throwing.
			Assert.Null (client.GetInterstital ("nowhere"));
			Assert.Equal ("{\"inbox\":true}", client.ApplicationConfiguration_V3.ToString ());
		}

		[Fact]
		public void JsonResultsAreRead ()
		{
			var client = new GalmeriaClient ();
			// GetBooleanResult reads "success". GetStringResult and GetArrayResult read "result".
			// ToArray keeps each element's own type, so the number prints as 1 and the object
			// stays a JSONObject.
			Assert.True (client.GetBooleanResult (new JSONObject ("{\"success\":true}")));
			Assert.False (client.GetBooleanResult (new JSONObject ("{\"success\":false,\"result\":\"no\"}")));
			Assert.Equal ("ok", client.GetStringResult (new JSONObject ("{\"success\":true,\"result\":\"ok\"}")));
			Assert.Equal (new[] { "a", "b" }, client.GetArrayResult (new JSONObject ("{\"success\":true,\"result\":[\"a\",\"b\"]}")));
			Assert.Equal (new[] { "x" }, client.GetArrayResult_V3 (new JSONArray ("[\"x\"]")));
			Assert.Equal (new[] { "1", "s", "{\"k\":2}" }, client.ToArray (new JSONArray ("[1,\"s\",{\"k\":2}]")).Select (o => o.ToString ()));
			Assert.IsType<JSONObject> (client.ToArray (new JSONArray ("[{}]")) [0]);
		}

		[Fact]
		public void TransportGoesThroughCallV3AndTheRestClient ()
		{
			var client = new LoggingClient ();
			var http = new Http ();
			// The managed setter goes through the override and on to the base, and the getter then
			// answers the same object.
			client.RestClient = http;
			Assert.Same (http, client.RestClient);
			// Java's setRestClient reaches the managed override through its setter callback
			var other = new Http ();
			Vm.Invoke (Vm.Deref (client.Handle), "setRestClient", "(Lorg/apache/http/client/HttpClient;)V", Vm.Deref (other.Handle));
			// Given being other shows the override ran for the Java call. RestClient answering the
			// same instance shows the peer was found again rather than wrapped anew.
			Assert.Same (other, client.Given);
			Assert.Same (other, client.RestClient);
			Assert.True (client.RegisterDevice_V3 ("reg-2"));
			// Call_V3 is virtual, so both RegisterDevice_V3's request and this direct call are
			// logged. "ping" is not a method the server accepts, so its result is not a success.
			Assert.False (client.GetBooleanResult (client.Call_V3 (new JSONObject ().Put ("method", "ping"))));
			// With Refuse set, the override answers failure without calling the base. reg-3
			// therefore never reaches the server, and registrationId stays "reg-2".
			client.Refuse = true;
			Assert.False (client.RegisterDevice_V3 ("reg-3"));
			Assert.Equal (new[] { "registerDevice_V3", "ping", "registerDevice_V3" }, client.Sent);
			Assert.Equal ("reg-2", (string) Server.Record (client) ["registrationId"]);
			// a Java JSONServerClient of its own comes back through the invoker
			var k = Vm.Define ("test/EchoClient", "com/galmeria/connection/JSONServerClient")
				.Method ("call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", (s, a) => a [0]);
			// The Java subclass overrides only call_V3 and returns its argument, so the invoker's
			// Call_V3 hands back the same JSON.
			var echo = Vm.Peer<JSONServerClient> (k.New ());
			Assert.Equal ("JSONServerClientInvoker", echo.GetType ().Name);
			Assert.Equal ("{\"n\":1}", echo.Call_V3 (new JSONObject ().Put ("n", 1)).ToString ());
		}

		[Fact]
		public void GalmeriaJavaObjectsComeBackAsTheirManagedTypes ()
		{
			// Java instances of bound classes are expected to come back as their managed binding
			// types, not as invokers. An unregistered class name maps to no type at all.
			Assert.IsType<GalmeriaManager> (Vm.Peer<Java.Lang.Object> (Vm.FindClass ("com/galmeria/GalmeriaManager").New ()));
			Assert.IsType<GalmeriaClient> (Vm.Peer<JSONServerClient> (Vm.FindClass ("com/galmeria/connection/GalmeriaClient").New ()));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/galmeria/NotThere"));
		}
	}
}
