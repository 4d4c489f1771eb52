// What an app does with the ZenroVo bindings, run on the stand-in host: it configures the Galmeria SDK
// and talks to its server, plays a queue on a Cast receiver and picks a media route, printing what
// each step gives back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Cast;
using Android.Gms.Common.Apis;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Media;
using Galmeria;
using Galmeria.Connection;
using Org.Json;
using Stubs.Runtime;

static class Program {
	static void Main ()
	{
		// Starts the host that the bindings call into. It has to come first, since every later
		// line creates or looks up Java objects.
		Stubs.Host.Start ();

		// Galmeria: configuration, the manager's preferences and observer, the client
		Configuration.AppSDKKey = "demo-key";
		Configuration.PushOpenActivity = "com.demo.OpenPush";
		GalmeriaManager.GalmeriaConfiguration = new AppConfiguration ();
		Console.WriteLine ($"configuration: SDK id {GalmeriaManager.AppSDKId}, push opens {Configuration.PushOpenActivity}, server configuration {GalmeriaManager.ServerApplicationConfiguration_V3}");
		var manager = new GalmeriaManager ();
		manager.SetPushEnabled (true);
		// Sound is turned off here while vibrate is never set, so the vibrate value printed below
		// is whatever the manager starts with.
		manager.SetSoundEnabled (false);
		Console.WriteLine ($"preferences: push {GalmeriaManager.IsPushEnabled ()}, sound {GalmeriaManager.IsSoundEnabled ()}, vibrate {GalmeriaManager.IsVibrateEnabled ()}");
		// The observer is registered before the press is simulated, and the extras carry "action"
		// = "open-offer", the value Buttons prints.
		GalmeriaManager.CustomActionObserver = new Buttons ();
		var extras = new Bundle ();
		extras.PutString ("action", "open-offer");
		Stubs.Galmeria.Sdk.PressButton (1, extras);

		var client = new GalmeriaClient ();
		GalmeriaManager.Client = client;
		client.SetAttributesJSON_V3 (new JSONObject ().Put ("name", "Ann").Put ("level", 3));
		client.IncAttributes_V3 (new Dictionary<string, Java.Lang.Object> { ["level"] = new Java.Lang.Long (2) });
		Console.WriteLine ($"attributes: {client.GetAttributes_V3 (new List<string> { "name", "level" })}");
		Console.WriteLine ($"tags: {client.Tag_V3 ("add", new List<string> { "vip", "beta" })}");
		// 90_000 is in milliseconds, the 90 s shown in the label.
		Console.WriteLine ($"report to background (90 s): {client.ReportApplicationToBG_V3 (90_000)}");
		// Three messages with ids 1 to 3 are placed on the server, and then only those after id 1
		// are asked for.
		foreach (var id in new[] { 1, 2, 3 })
			Stubs.Galmeria.Server.Messages.Add (new System.Text.Json.Nodes.JsonObject { ["id"] = id, ["text"] = "message " + id });
		var messages = client.GetDeviceMessages_V3 ("1");
		// The keys are Java Long values, so they are converted and sorted to print the ids in a
		// fixed order.
		Console.WriteLine ($"messages after id 1: {string.Join (", ", messages.Keys.Select (k => k.LongValue ()).OrderBy (k => k))}");

		// Cast: a queue on the receiver, seek and volume, a track and a text style
		var api = new GoogleApiClient ();
		var player = new RemoteMediaPlayer ();
		var items = new[] { "intro.mp4", "movie.mp4", "credits.mp4" }.Select (c => Vm.Peer<MediaQueueItem> (Stubs.Cast.QueueItem (c))).ToArray ();
		// The arguments after the items are start index 1, repeat mode 0 and no custom data. The
		// player numbers the items 1, 2 and 3 as they join its queue, and index 1 makes item 2,
		// movie.mp4, the current item.
		Console.WriteLine ($"queue load: status {player.QueueLoad (api, items, 1, 0, null).StatusCode}, items {string.Join (", ", Stubs.Cast.QueueIds (player))}, playing item {Stubs.Cast.State (player) ["currentItemId"]}");
		// With item 2 current, the seek succeeds with status 0 and sets the position to 42000 ms,
		// leaving the player state as it was.
		Console.WriteLine ($"seek to 42 s: status {player.Seek (api, 42_000).StatusCode}, position {Stubs.Cast.State (player) ["position"]} ms");
		// 0.4 lies within 0 to 1, so it is stored with status 0. 2 is outside that range, so that
		// call answers 2001 and the volume stays 0.4.
		Console.WriteLine ($"volume 0.4: status {player.SetStreamVolume (api, 0.4).StatusCode}; volume 2: status {player.SetStreamVolume (api, 2).StatusCode}; volume now {Stubs.Cast.State (player) ["volume"]}");
		// Type 1 and subtype 1 make toJson give type TEXT and subtype SUBTITLES.
		var track = Vm.Peer<MediaTrack> (Stubs.Cast.Track (1, 1, 1, "movie.en.vtt", "text/vtt", "English", "en"));
		Console.WriteLine ($"track {track.Id} ({track.Language}): {track.ToJson ()}");
		// Two separate styles are built, each starting at font scale 1 with every other field 0,
		// so their colors print as #00000000.
		Console.WriteLine ($"text style: font scale {new TextTrackStyle ().FontScale}, {new TextTrackStyle ().ToJson ()}");

		// MediaRouter: a provider with two routes appears, one is selected and sent a request
		var router = Vm.Peer<MediaRouter> (Stubs.Router.New ());
		// The callback is added before the provider appears so that it can report the provider and
		// its routes.
		Stubs.Router.AddCallback (router, new RouteEvents ());
		var playback = new IntentFilter ();
		playback.AddCategory ("android.media.intent.category.REMOTE_PLAYBACK");
		playback.AddAction ("android.media.intent.action.PLAY");
		// Only the living-room route gets the playback filter, and the kitchen route is given
		// none.
		Stubs.Router.AddProvider (router, "com.demo.cast", "com.demo.cast.Provider",
			Stubs.Router.Route ("living-room", "Living room TV", 20, playback), Stubs.Router.Route ("kitchen", "Kitchen speaker", 10));
		var tv = router.Routes.First (r => r.Id == "living-room");
		tv.Select ();
		Console.WriteLine ($"selected route: {router.SelectedRoute.Name}");
		// The request's action and category are the ones in the living-room route's filter.
		var sent = tv.SendControlRequest (new Intent ("android.media.intent.action.PLAY").AddCategory ("android.media.intent.category.REMOTE_PLAYBACK"), new ControlAnswers ());
		Console.WriteLine ($"control request sent: {sent}");
	}

	/// <summary>
	/// Overrides only ServerConfiguration_V3, to true, and keeps the base class's other members.
	/// </summary>
	class AppConfiguration : Configuration {
		public override bool ServerConfiguration_V3 { get { return true; } }
	}

	/// <summary>
	/// Derives from Java.Lang.Object so it has a Java peer and can be stored where the SDK expects
	/// its Java observer interface.
	/// </summary>
	class Buttons : Java.Lang.Object, IGalmeriaCustomActionsObserver {
		public void OnButton1Pressed (Bundle p0) => Console.WriteLine ($"push button 1 pressed: {p0.GetString ("action")}");
		public void OnButton2Pressed (Bundle p0) => Console.WriteLine ($"push button 2 pressed: {p0.GetString ("action")}");
		public void OnButton3Pressed (Bundle p0) => Console.WriteLine ($"push button 3 pressed: {p0.GetString ("action")}");
	}

	class RouteEvents : MediaRouter.Callback {
		public override void OnProviderAdded (MediaRouter router, MediaRouter.ProviderInfo provider) => Console.WriteLine ($"provider added: {provider.PackageName}");
		public override void OnRouteAdded (MediaRouter router, MediaRouter.RouteInfo route) => Console.WriteLine ($"route added: {route.Name}");
		public override void OnRouteSelected (MediaRouter router, MediaRouter.RouteInfo route) => Console.WriteLine ($"route selected: {route.Name}");
		public override void OnRouteUnselected (MediaRouter router, MediaRouter.RouteInfo route) => Console.WriteLine ($"route unselected: {route.Name}");
	}

	class ControlAnswers : MediaRouter.ControlRequestCallback {
		public override void OnResult (Bundle data) => Console.WriteLine ($"control result: {data.GetString ("action")} on {data.GetString ("routeId")}");
		public override void OnError (string error, Bundle data) => Console.WriteLine ($"control error: {error}");
	}
}
