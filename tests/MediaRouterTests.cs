/*
 * Tests the support MediaRouter binding against routers built through the Router helper. Routes
 * and providers are added, changed and removed on the Java side, and the managed wrappers are
 * read, selected and sent volume and control requests. WithTv builds the shared setup: one
 * provider with a TV route whose maximum volume is 20 and whose filter accepts PLAY under
 * REMOTE_PLAYBACK, plus a speaker route with maximum volume 0 and a live-audio filter. Events and
 * Answers record callbacks as lines so the tests can compare their exact order.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Media;
using Stubs;
using Stubs.Runtime;
using Xunit;

namespace Tests {
	public class MediaRouterTests {
		const string RemotePlayback = "android.media.intent.category.REMOTE_PLAYBACK";
		const string Play = "android.media.intent.action.PLAY";

		public MediaRouterTests () { Host.Start (); }

		/// <summary>
		/// Builds the control filters given to routes: one category plus any number of actions.
		/// </summary>
		static IntentFilter Filter (string category, params string[] actions)
		{
			var f = new IntentFilter ();
			f.AddCategory (category);
			foreach (var a in actions)
				f.AddAction (a);
			return f;
		}

		/// <summary>
		/// Each override appends one line naming the provider or route. Volume lines carry the
		/// route's volume at callback time, and display lines carry whether a presentation display
		/// is set.
		/// </summary>
		class Events : MediaRouter.Callback {
			public readonly List<string> Heard = new List<string> ();
			public override void OnProviderAdded (MediaRouter router, MediaRouter.ProviderInfo provider) => Heard.Add ("provider added " + provider.PackageName);
			public override void OnProviderChanged (MediaRouter router, MediaRouter.ProviderInfo provider) => Heard.Add ("provider changed " + provider.PackageName);
			public override void OnProviderRemoved (MediaRouter router, MediaRouter.ProviderInfo provider) => Heard.Add ("provider removed " + provider.PackageName);
			public override void OnRouteAdded (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("added " + route.Name);
			public override void OnRouteChanged (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("changed " + route.Name);
			public override void OnRouteRemoved (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("removed " + route.Name);
			public override void OnRouteSelected (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("selected " + route.Name);
			public override void OnRouteUnselected (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("unselected " + route.Name);
			public override void OnRouteVolumeChanged (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("volume " + route.Name + " " + route.Volume);
			public override void OnRoutePresentationDisplayChanged (MediaRouter router, MediaRouter.RouteInfo route) => Heard.Add ("display " + route.Name + " " + (route.PresentationDisplay != null));
		}

		class Answers : MediaRouter.ControlRequestCallback {
			public readonly List<string> Heard = new List<string> ();
			public override void OnResult (Bundle data) => Heard.Add ("result " + data.GetString ("action") + " " + data.GetString ("routeId"));
			/// <summary>
			/// Records whether the data Bundle was null. The expected EJECT error shows it is.
			/// </summary>
			public override void OnError (string error, Bundle data) => Heard.Add ("error " + error + " " + (data == null));
		}

		static (MediaRouter Router, JObject Provider) WithTv (Events events = null)
		{
			var router = Vm.Peer<MediaRouter> (Router.New ());
			// The callback is added before the provider, so the listener hears the provider and
			// each of its routes being added.
			if (events != null)
				Router.AddCallback (router, events);
			var provider = Router.AddProvider (router, "com.cast.app", "com.cast.app.Provider",
				Router.Route ("tv", "TV", 20, Filter (RemotePlayback, Play)),
				Router.Route ("speaker", "Speaker", 0, Filter ("android.media.intent.category.LIVE_AUDIO")));
			return (router, provider);
		}

		[Fact]
		public void RouterKeepsRoutesProvidersAndItsSelection ()
		{
			// A new router holds only the default route, named Phone, which is selected. It has no
			// providers, and no media session token until SetMediaSession is called.
			var router = Vm.Peer<MediaRouter> (Router.New ());
			Assert.Equal ("Phone", router.DefaultRoute.Name);
			Assert.Same (router.DefaultRoute, router.SelectedRoute);
			Assert.Empty (router.Providers);
			Assert.Null (router.MediaSessionToken);
			Router.SetMediaSession (router);
			Assert.NotNull (router.MediaSessionToken);
			Router.AddProvider (router, "com.cast.app", "com.cast.app.Provider", Router.Route ("tv", "TV", 20));
			// Routes lists the default route first, then the provider's routes in the order they
			// were given.
			Assert.Equal (new[] { "DEFAULT_ROUTE", "tv" }, router.Routes.Select (r => r.Id));
			Assert.Single (router.Providers);
			// a removed route is not selected
			var tv = router.Routes [1];
			// The route is removed on the Java side while the managed wrapper stays in hand.
			// Selecting it afterwards leaves the default route selected.
			Router.RemoveRoute (Vm.Deref (tv.Handle));
			tv.Select ();
			Assert.Same (router.DefaultRoute, router.SelectedRoute);
		}

		[Fact]
		public void RouteIsReadSelectedAndItsVolumeKeptWithinItsMaximum ()
		{
			var (router, _) = WithTv ();
			var tv = router.Routes [1];
			Assert.Equal ("TV", tv.Name);
			Assert.True (tv.IsEnabled);
			Assert.False (tv.IsDefault);
			Assert.Equal (1, tv.PlaybackType);
			Assert.Equal (Router.VolumeVariable, tv.VolumeHandling);
			Assert.Equal ("com.cast.app", tv.Provider.PackageName);
			Assert.Single (tv.ControlFilters);
			tv.Select ();
			Assert.True (tv.IsSelected);
			Assert.False (router.DefaultRoute.IsSelected);
			Assert.Same (tv, router.SelectedRoute);
			// Volume requests are clamped to 0 through the route's maximum. Here 7 - 2 = 5, 50
			// clamps to 20, and 20 - 30 clamps to 0. The speaker's maximum is 0, so a request for
			// 3 leaves it at 0.
			tv.RequestSetVolume (7);
			tv.RequestUpdateVolume (-2);
			Assert.Equal (5, tv.Volume);
			tv.RequestSetVolume (50);
			Assert.Equal (20, tv.Volume);
			tv.RequestUpdateVolume (-30);
			Assert.Equal (0, tv.Volume);
			var speaker = router.Routes [2];
			speaker.RequestSetVolume (3);
			Assert.Equal (0, speaker.Volume);
		}

		[Fact]
		public void RouteAnswersItsControlFiltersAndSelectors ()
		{
			var tv = WithTv ().Router.Routes [1];
			Assert.True (tv.SupportsControlCategory (RemotePlayback));
			Assert.False (tv.SupportsControlCategory ("android.media.intent.category.LIVE_VIDEO"));
			Assert.True (tv.SupportsControlAction (RemotePlayback, Play));
			Assert.False (tv.SupportsControlAction (RemotePlayback, "android.media.intent.action.SEEK"));
			Assert.True (tv.SupportsControlRequest (new Intent (Play).AddCategory (RemotePlayback)));
			Assert.False (tv.SupportsControlRequest (new Intent (Play).AddCategory ("other")));
			Assert.True (tv.MatchesSelector (Vm.Peer<MediaRouteSelector> (Router.Selector ("x", RemotePlayback))));
			Assert.False (tv.MatchesSelector (Vm.Peer<MediaRouteSelector> (Router.Selector ())));
		}

		[Fact]
		public void ControlRequestsGetAResultOrAnError ()
		{
			var tv = WithTv ().Router.Routes [1];
			var answers = new Answers ();
			// A request is sent only when a control filter matches. PLAY under REMOTE_PLAYBACK
			// gets a result naming the action and the route id. EJECT answers false and an error
			// with null data.
			Assert.True (tv.SendControlRequest (new Intent (Play).AddCategory (RemotePlayback), answers));
			Assert.False (tv.SendControlRequest (new Intent ("android.media.intent.action.EJECT").AddCategory (RemotePlayback), answers));
			Assert.Equal (new[] { "result " + Play + " tv", "error Unsupported control request: android.media.intent.action.EJECT True" }, answers.Heard);
		}

		[Fact]
		public void CallbacksHearProvidersAndRoutes ()
		{
			var events = new Events ();
			var (router, provider) = WithTv (events);
			var tv = router.Routes [1];
			// Adding Hall fires its own added line, then provider changed. Renaming fires changed
			// with the new name. Selecting unselects Phone before selecting Big TV. The second
			// identical volume request fires nothing. Removing the provider unselects Big TV,
			// falls back to Phone, and removes each route before the provider itself.
			Router.AddRoute (provider, Router.Route ("hall", "Hall", 10));
			Router.ChangeRoute (Vm.Deref (tv.Handle), "Big TV", null);
			tv.Select ();
			tv.RequestSetVolume (4);
			tv.RequestSetVolume (4);
			Router.SetPresentationDisplay (Vm.Deref (tv.Handle), true);
			Router.RemoveProvider (router, provider);
			Assert.Equal (new[] {
				"provider added com.cast.app", "added TV", "added Speaker", "added Hall", "provider changed com.cast.app", "changed Big TV",
				"unselected Phone", "selected Big TV", "volume Big TV 4", "display Big TV True",
				"unselected Big TV", "selected Phone", "removed Big TV", "removed Speaker", "removed Hall", "provider removed com.cast.app" }, events.Heard);
			Assert.Equal (new[] { "DEFAULT_ROUTE" }, router.Routes.Select (r => r.Id));
			Assert.True (router.DefaultRoute.IsSelected);
			// After RemoveCallback no events arrive, so a volume change on the default route
			// leaves the count at the 16 lines above.
			Router.RemoveCallback (router, events);
			router.DefaultRoute.RequestSetVolume (3);
			Assert.Equal (16, events.Heard.Count);
		}

		[Fact]
		public void ProviderNamesItsComponentInstanceAndRoutes ()
		{
			// The provider reports its package and component, wraps its instance as
			// MediaRouteProvider, and lists its routes in the order given to AddProvider.
			var provider = WithTv ().Router.Providers [0];
			Assert.Equal ("com.cast.app", provider.PackageName);
			Assert.Equal ("com.cast.app", provider.ComponentName.PackageName);
			Assert.Equal ("com.cast.app.Provider", provider.ComponentName.ClassName);
			Assert.IsType<MediaRouteProvider> (provider.ProviderInstance);
			Assert.Equal (new[] { "tv", "speaker" }, provider.Routes.Select (r => r.Id));
		}
	}
}
