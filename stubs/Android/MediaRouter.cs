// Stand-in for the support library's media routing Java classes behind the 003 binding
// (android/support/v7/media's MediaRouter with its RouteInfo, ProviderInfo, Callback and
// ControlRequestCallback, MediaRouteSelector and MediaRouteProvider). The router keeps its providers,
// routes, default and selected route and callbacks, and tells the callbacks of each change. The
// host's part (a router made at start, a provider with routes appearing, a callback added) goes
// through this class's own API.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Stubs.Runtime;

namespace Stubs {
	public static class Router {
		/// <summary>RouteInfo's volume handling: fixed or variable.</summary>
		public const int VolumeFixed = 0, VolumeVariable = 1;

		const string Pkg = "android/support/v7/media/";
		const string RouterType = "Landroid/support/v7/media/MediaRouter;";
		const string RouteType = "Landroid/support/v7/media/MediaRouter$RouteInfo;";
		const string ProviderType = "Landroid/support/v7/media/MediaRouter$ProviderInfo;";
		const string Bundle = "Landroid/os/Bundle;";

		internal static void Define ()
		{
			Vm.Define (Pkg + "MediaRouteProvider");
			Vm.Define (Pkg + "MediaRouteSelector");
			Vm.Define (Pkg + "MediaRouter")
				.Property ("defaultRoute", "getDefaultRoute", null, RouteType)
				.Property ("selectedRoute", "getSelectedRoute", null, RouteType)
				.Property ("token", "getMediaSessionToken", null, "Landroid/support/v4/media/session/MediaSessionCompat$Token;")
				.Method ("getProviders", "()Ljava/util/List;", (s, a) => Java.Util.NewList (List (s, "providers")))
				.Method ("getRoutes", "()Ljava/util/List;", (s, a) => Java.Util.NewList (List (s, "routes")));

			var callback = Vm.Define (Pkg + "MediaRouter$Callback").Method ("<init>", "()V", (s, a) => null);
			foreach (var e in new[] { "ProviderAdded", "ProviderChanged", "ProviderRemoved" })
				callback.Method ("on" + e, "(" + RouterType + ProviderType + ")V", (s, a) => null);
			foreach (var e in new[] { "RouteAdded", "RouteChanged", "RouteRemoved", "RouteSelected", "RouteUnselected", "RouteVolumeChanged", "RoutePresentationDisplayChanged" })
				callback.Method ("on" + e, "(" + RouterType + RouteType + ")V", (s, a) => null);
			Vm.Define (Pkg + "MediaRouter$ControlRequestCallback").Method ("<init>", "()V", (s, a) => null)
				.Method ("onResult", "(" + Bundle + ")V", (s, a) => null)
				.Method ("onError", "(Ljava/lang/String;" + Bundle + ")V", (s, a) => null);

			Vm.Define (Pkg + "MediaRouter$ProviderInfo")
				.Property ("componentName", "getComponentName", null, "Landroid/content/ComponentName;")
				.Property ("packageName", "getPackageName", null, "Ljava/lang/String;")
				.Property ("providerInstance", "getProviderInstance", null, "Landroid/support/v7/media/MediaRouteProvider;")
				.Method ("getRoutes", "()Ljava/util/List;", (s, a) => Java.Util.NewList (List (s, "routes")));

			var route = Vm.Define (Pkg + "MediaRouter$RouteInfo");
			foreach (var (field, getter, type) in new[] {
					("id", "getId", "Ljava/lang/String;"), ("name", "getName", "Ljava/lang/String;"), ("description", "getDescription", "Ljava/lang/String;"),
					("enabled", "isEnabled", "Z"), ("connecting", "isConnecting", "Z"), ("canDisconnect", "canDisconnect", "Z"),
					("playbackType", "getPlaybackType", "I"), ("playbackStream", "getPlaybackStream", "I"), ("volume", "getVolume", "I"),
					("volumeMax", "getVolumeMax", "I"), ("volumeHandling", "getVolumeHandling", "I"), ("extras", "getExtras", Bundle),
					("presentationDisplay", "getPresentationDisplay", "Landroid/view/Display;"), ("provider", "getProvider", ProviderType),
					("settingsIntent", "getSettingsIntent", "Landroid/content/IntentSender;") })
				route.Property (field, getter, null, type);
			// In these methods, a null category, action, intent or selector gives false, whereas
			// the support library's RouteInfo throws IllegalArgumentException.
			// supportsControlRequest here matches only the intent's action and categories, and
			// never its data or type as IntentFilter.match does.
			route.Method ("getControlFilters", "()Ljava/util/List;", (s, a) => Java.Util.NewList (List (s, "controlFilters")))
				.Method ("isDefault", "()Z", (s, a) => ((JObject) s ["router"]) ["defaultRoute"] == s)
				.Method ("isSelected", "()Z", (s, a) => ((JObject) s ["router"]) ["selectedRoute"] == s)
				.Method ("select", "()V", (s, a) => { Select ((JObject) s ["router"], s); return null; })
				.Method ("requestSetVolume", "(I)V", (s, a) => { SetVolume (s, (int) a [0]); return null; })
				.Method ("requestUpdateVolume", "(I)V", (s, a) => { SetVolume (s, (int) s ["volume"] + (int) a [0]); return null; })
				.Method ("supportsControlCategory", "(Ljava/lang/String;)Z", (s, a) => Filters (s).Any (f => Has (f, "categories", (string) a [0])))
				.Method ("supportsControlAction", "(Ljava/lang/String;Ljava/lang/String;)Z", (s, a) =>
					Filters (s).Any (f => Has (f, "categories", (string) a [0]) && Has (f, "actions", (string) a [1])))
				.Method ("supportsControlRequest", "(Landroid/content/Intent;)Z", (s, a) => Supports (s, (JObject) a [0]))
				.Method ("matchesSelector", "(Landroid/support/v7/media/MediaRouteSelector;)Z", (s, a) =>
					a [0] is JObject selector && ((List<string>) selector ["categories"]).Any (c => Filters (s).Any (f => Has (f, "categories", c))))
				.Method ("sendControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z", (s, a) => {
					var request = (JObject) a [0];
					var answer = a [1] as JObject;
					if (!Supports (s, request)) {
						if (answer != null)
							Vm.Invoke (answer, "onError", "(Ljava/lang/String;" + Bundle + ")V", "Unsupported control request: " + request ["action"], null);
						return false;
					}
					if (answer != null) {
						var result = new Dictionary<string, object> { ["action"] = request ["action"], ["routeId"] = s ["id"] };
						Vm.Invoke (answer, "onResult", "(" + Bundle + ")V", Vm.FindClass ("android/os/Bundle").New (result));
					}
					return true;
				});
		}

		static List<JObject> List (JObject o, string field) => (List<JObject>) o [field];

		static IEnumerable<JObject> Filters (JObject route) => List (route, "controlFilters");

		static bool Has (JObject filter, string field, string value) => ((List<string>) filter [field]).Contains (value);

		/// <summary>As IntentFilter.match: the filter names the intent's action and each of its categories.</summary>
		static bool Supports (JObject route, JObject intent) =>
			intent != null && Filters (route).Any (f => Has (f, "actions", (string) intent ["action"]) && ((List<string>) intent ["categories"]).All (c => Has (f, "categories", c)));

		/// <summary>
		/// Each callback hears every event at once, inside the call that made the change. The
		/// support library's MediaRouter posts events to the main thread, and it passes route
		/// events only to callbacks whose selector the route matches, unless the callback asked for
		/// unfiltered events.
		/// </summary>
		static void Tell (JObject router, string e, JObject arg)
		{
			var type = e.StartsWith ("Provider") ? ProviderType : RouteType;
			foreach (var c in List (router, "callbacks").ToList ())
				Vm.Invoke (c, "on" + e, "(" + RouterType + type + ")V", router, arg);
		}

		static void Select (JObject router, JObject route)
		{
			var previous = (JObject) router ["selectedRoute"];
			if (previous == route || !List (router, "routes").Contains (route))
				return;
			router ["selectedRoute"] = route;
			if (previous != null)
				Tell (router, "RouteUnselected", previous);
			Tell (router, "RouteSelected", route);
		}

		/// <summary>
		/// The new volume is stored and announced at once. In the support library, a volume request
		/// goes to the route's provider, and the route's volume changes only when the provider
		/// publishes it.
		/// </summary>
		static void SetVolume (JObject route, int volume)
		{
			if ((int) route ["volumeHandling"] != VolumeVariable)
				return;
			volume = System.Math.Max (0, System.Math.Min (volume, (int) route ["volumeMax"]));
			if (volume == (int) route ["volume"])
				return;
			route ["volume"] = volume;
			Tell ((JObject) route ["router"], "RouteVolumeChanged", route);
		}

		// the host's part

		/// <summary>A router, as the app gets at start: its default route (the phone's own, variable volume up to 15) is selected.</summary>
		public static JObject New ()
		{
			var router = Vm.FindClass (Pkg + "MediaRouter").New ();
			router ["providers"] = new List<JObject> ();
			router ["routes"] = new List<JObject> ();
			router ["callbacks"] = new List<JObject> ();
			var phone = Route ("DEFAULT_ROUTE", "Phone", 15);
			phone ["playbackType"] = 0;
			phone ["volume"] = 15;
			phone ["router"] = router;
			List (router, "routes").Add (phone);
			router ["defaultRoute"] = phone;
			router ["selectedRoute"] = phone;
			return router;
		}

		/// <summary>A remote route with the control filters it answers; variable volume up to volumeMax (fixed when 0).</summary>
		public static JObject Route (string id, string name, int volumeMax, params global::Android.Content.IntentFilter[] filters)
		{
			var route = Vm.FindClass (Pkg + "MediaRouter$RouteInfo").New ();
			route ["id"] = id;
			route ["name"] = name;
			route ["enabled"] = true;
			route ["playbackType"] = 1;
			route ["volume"] = 0;
			route ["volumeMax"] = volumeMax;
			route ["volumeHandling"] = volumeMax > 0 ? VolumeVariable : VolumeFixed;
			route ["controlFilters"] = filters.Select (f => Vm.Deref (f.Handle)).ToList ();
			return route;
		}

		/// <summary>A selector of routes that support any of the control categories.</summary>
		public static JObject Selector (params string[] categories)
		{
			var selector = Vm.FindClass (Pkg + "MediaRouteSelector").New ();
			selector ["categories"] = categories.ToList ();
			return selector;
		}

		/// <summary>
		/// No selector or flags are taken, so a callback added twice is kept twice and hears each
		/// event twice. The support library's addCallback takes a selector and keeps one record per
		/// callback.
		/// </summary>
		public static void AddCallback (IJavaObject router, IJavaObject callback) => List (Vm.Deref (router.Handle), "callbacks").Add (Vm.Deref (callback.Handle));

		public static void RemoveCallback (IJavaObject router, IJavaObject callback) => List (Vm.Deref (router.Handle), "callbacks").Remove (Vm.Deref (callback.Handle));

		/// <summary>A provider of the package's class appears with its routes; the callbacks hear of the provider, then of each route.</summary>
		public static JObject AddProvider (IJavaObject router, string packageName, string className, params JObject[] routes)
		{
			var r = Vm.Deref (router.Handle);
			var provider = Vm.FindClass (Pkg + "MediaRouter$ProviderInfo").New ();
			var component = Vm.FindClass ("android/content/ComponentName").New ();
			component ["package"] = packageName;
			component ["class"] = className;
			provider ["componentName"] = component;
			provider ["packageName"] = packageName;
			provider ["providerInstance"] = Vm.FindClass (Pkg + "MediaRouteProvider").New ();
			provider ["routes"] = new List<JObject> ();
			provider ["router"] = r;
			List (r, "providers").Add (provider);
			Tell (r, "ProviderAdded", provider);
			foreach (var route in routes)
				AddRoute (r, provider, route);
			return provider;
		}

		static void AddRoute (JObject router, JObject provider, JObject route)
		{
			route ["router"] = router;
			route ["provider"] = provider;
			List (provider, "routes").Add (route);
			List (router, "routes").Add (route);
			Tell (router, "RouteAdded", route);
		}

		/// <summary>The provider publishes one more route: the callbacks hear of the route and of the changed provider.</summary>
		public static void AddRoute (JObject provider, JObject route)
		{
			var router = (JObject) provider ["router"];
			AddRoute (router, provider, route);
			Tell (router, "ProviderChanged", provider);
		}

		/// <summary>The route's name or description changes.</summary>
		public static void ChangeRoute (JObject route, string name, string description)
		{
			route ["name"] = name;
			route ["description"] = description;
			Tell ((JObject) route ["router"], "RouteChanged", route);
		}

		/// <summary>The route gets (or loses) a presentation display.</summary>
		public static void SetPresentationDisplay (JObject route, bool present)
		{
			route ["presentationDisplay"] = present ? Vm.FindClass ("android/view/Display").New () : null;
			Tell ((JObject) route ["router"], "RoutePresentationDisplayChanged", route);
		}

		/// <summary>The route goes away; when it was selected, the default route is selected first.</summary>
		public static void RemoveRoute (JObject route)
		{
			var router = (JObject) route ["router"];
			if (router ["selectedRoute"] == route)
				Select (router, (JObject) router ["defaultRoute"]);
			List (router, "routes").Remove (route);
			if (route ["provider"] is JObject provider)
				List (provider, "routes").Remove (route);
			Tell (router, "RouteRemoved", route);
		}

		/// <summary>The provider goes away with its routes.</summary>
		public static void RemoveProvider (IJavaObject router, JObject provider)
		{
			foreach (var route in List (provider, "routes").ToList ())
				RemoveRoute (route);
			List (Vm.Deref (router.Handle), "providers").Remove (provider);
			Tell (Vm.Deref (router.Handle), "ProviderRemoved", provider);
		}

		/// <summary>The app's media session is set on the router, which then has a session token.</summary>
		public static void SetMediaSession (IJavaObject router) =>
			Vm.Deref (router.Handle) ["token"] = Vm.FindClass ("android/support/v4/media/session/MediaSessionCompat$Token").New ();
	}
}
