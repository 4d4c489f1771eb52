/*
 * Tests the Cast media bindings (MediaTrack, TextTrackStyle, RemoteMediaPlayer) against the
 * stubbed Java VM, checking both what the managed calls return and the Java-side player state that
 * Cast.State exposes. xUnit builds a new CastTests for each test, so Host.Start and a fresh
 * GoogleApiClient come before every test. Most queue tests begin with Loaded, which gives the ids
 * 1, 2, 3 with 2 current. Java objects come from Cast helpers and are wrapped by Vm.Peer, while
 * Heard and MyPlayer are managed subclasses that the Java side reaches through listener calls and
 * Vm.Invoke.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Cast;
using Android.Gms.Common.Apis;
using Android.Runtime;
using Org.Json;
using Stubs;
using Stubs.Runtime;
using Xunit;

namespace Tests {
	public class CastTests {
		readonly GoogleApiClient api;

		public CastTests ()
		{
			Host.Start ();
			api = new GoogleApiClient ();
		}

		/// <summary>
		/// Each content id becomes a Java queue item from Cast.QueueItem, which Vm.Peer wraps as a
		/// MediaQueueItem.
		/// </summary>
		static MediaQueueItem[] Items (params string[] contentIds) => contentIds.Select (c => Vm.Peer<MediaQueueItem> (Cast.QueueItem (c))).ToArray ();

		RemoteMediaPlayer Loaded (RemoteMediaPlayer player)
		{
			// Loads a, b and c from start index 1 with repeat mode 0, so item 2, the one at index
			// 1, becomes current.
			Assert.True (player.QueueLoad (api, Items ("a", "b", "c"), 1, 0, null).IsSuccess);
			return player;
		}

		/// <summary>
		/// Indexes the player's Java object by field name; a field never set reads as null.
		/// </summary>
		static object Field (RemoteMediaPlayer player, string name) => Cast.State (player) [name];

		class Heard : Java.Lang.Object, RemoteMediaPlayer.IOnStatusUpdatedListener, RemoteMediaPlayer.IOnMetadataUpdatedListener,
				RemoteMediaPlayer.IOnQueueStatusUpdatedListener, RemoteMediaPlayer.IOnPreloadStatusUpdatedListener {
			public readonly List<string> Updates = new List<string> ();
			public void OnStatusUpdated () => Updates.Add ("status");
			public void OnMetadataUpdated () => Updates.Add ("metadata");
			public void OnQueueStatusUpdated () => Updates.Add ("queue");
			public void OnPreloadStatusUpdated () => Updates.Add ("preload");
		}

		/// <summary>
		/// Logs each overridden call and then runs the base code, so a call from Java both leaves a
		/// trace and still changes the player's state.
		/// </summary>
		class MyPlayer : RemoteMediaPlayer {
			public readonly List<string> Seen = new List<string> ();
			public override PendingResult QueueNext (GoogleApiClient apiClient, JSONObject customData)
			{
				Seen.Add ("next " + (customData?.ToString () ?? "null"));
				return base.QueueNext (apiClient, customData);
			}
			public override void OnMessageReceived (CastDevice castDevice, string @namespace, string message)
			{
				Seen.Add ("message " + message);
				base.OnMessageReceived (castDevice, @namespace, message);
			}
		}

		[Fact]
		public void MediaTrackFieldsAndJson ()
		{
			var track = Vm.Peer<MediaTrack> (Cast.Track (7, 1, 1, "subs.vtt", "text/vtt", "English", "en"));
			Assert.Equal (7, track.Id);
			Assert.Equal (1, track.Type);
			Assert.Equal ("subs.vtt", track.ContentId);
			Assert.Equal ("English", track.Name);
			Assert.Null (track.CustomData);
			Assert.Equal ("{\"trackId\":7,\"type\":\"TEXT\",\"trackContentId\":\"subs.vtt\",\"trackContentType\":\"text/vtt\",\"name\":\"English\",\"language\":\"en\",\"subtype\":\"SUBTITLES\"}", track.ToJson ().ToString ());
			// The null content id, content type and name leave no keys, and type 2 comes out as
			// AUDIO with no subtype key.
			Assert.Equal ("{\"trackId\":8,\"type\":\"AUDIO\",\"language\":\"fr\"}", Vm.Peer<MediaTrack> (Cast.Track (8, 2, 1, null, null, null, "fr")).ToJson ().ToString ());
		}

		[Fact]
		public void TextTrackStyleIsCreatedWithItsDefaults ()
		{
			var style = new TextTrackStyle ();
			Assert.Equal (1f, style.FontScale);
			Assert.Equal (0, style.ForegroundColor);
			Assert.Null (style.FontFamily);
			Assert.Equal ("{\"fontScale\":1,\"foregroundColor\":\"#00000000\",\"backgroundColor\":\"#00000000\",\"edgeColor\":\"#00000000\",\"windowColor\":\"#00000000\",\"edgeType\":0,\"fontGenericFamily\":0,\"fontStyle\":0,\"windowType\":0,\"windowCornerRadius\":0}", style.ToJson ().ToString ());
		}

		[Fact]
		public void QueueIsLoadedAndEdited ()
		{
			var player = Loaded (new RemoteMediaPlayer ());
			Assert.Equal (new[] { 1, 2, 3 }, Cast.QueueIds (player));
			Assert.Equal (2, Field (player, "currentItemId"));
			Assert.True (player.QueueAppendItem (api, Items ("d") [0], null).IsSuccess);
			Assert.True (player.QueueInsertItems (api, Items ("e"), 2, null).IsSuccess);
			Assert.True (player.QueueInsertAndPlayItem (api, Items ("f") [0], 0, 500, null).IsSuccess);
			// Starting from 1 2 3, appending d gives 4 at the end, inserting e before item 2 gives
			// 5 (1 5 2 3 4), and f, inserted before item id 0, goes last as 6 and starts playing
			// at 500.
			Assert.Equal (new[] { 1, 5, 2, 3, 4, 6 }, Cast.QueueIds (player));
			Assert.Equal (6, Field (player, "currentItemId"));
			Assert.Equal (500L, Field (player, "position"));
			Assert.True (player.QueueJumpToItem (api, 2, null).IsSuccess);
			Assert.True (player.QueueNext (api, null).IsSuccess);
			Assert.Equal (3, Field (player, "currentItemId"));
			Assert.True (player.QueuePrev (api, null).IsSuccess);
			Assert.True (player.QueueMoveItemToNewIndex (api, 4, 0, null).IsSuccess);
			Assert.True (player.QueueRemoveItem (api, 5, null).IsSuccess);
			Assert.True (player.QueueRemoveItems (api, new[] { 1 }, null).IsSuccess);
			Assert.True (player.QueueReorderItems (api, new[] { 6 }, 4, null).IsSuccess);
			// Prev returns to 2; moving 4 to index 0 gives 4 1 5 2 3 6, removing 5 and then 1
			// leaves 4 2 3 6, and placing 6 before item 4 gives 6 4 2 3.
			Assert.Equal (new[] { 6, 4, 2, 3 }, Cast.QueueIds (player));
			Assert.True (player.QueueSetRepeatMode (api, 1, null).IsSuccess);
			Assert.True (player.QueueJumpToItem (api, 3, 0, null).IsSuccess);
			Assert.True (player.QueueNext (api, null).IsSuccess);
			// With repeat mode 1, next from the last item, 3, wraps round to the first, 6.
			Assert.Equal (6, Field (player, "currentItemId"));
			var update = Items ("g");
			// Giving the new item the id 4 makes the update replace item 4, which sits at index 1
			// of 6 4 2 3, so its content id becomes g.
			Cast.State (update [0]) ["itemId"] = 4;
			Assert.True (player.QueueUpdateItems (api, update, null).IsSuccess);
			Assert.Equal ("g", Cast.State (player) ["queue"] is List<JObject> q ? q [1] ["contentId"] : null);
		}

		[Fact]
		public void QueueOperationsOnMissingItemsAreRefused ()
		{
			var player = Loaded (new RemoteMediaPlayer ());
			Assert.Equal (Cast.InvalidRequest, player.QueueJumpToItem (api, 99, null).StatusCode);
			Assert.Equal (Cast.InvalidRequest, player.QueueRemoveItems (api, new[] { 1, 99 }, null).StatusCode);
			Assert.Equal (Cast.InvalidRequest, player.QueueInsertItems (api, Items ("x"), 99, null).StatusCode);
			Assert.Equal (Cast.InvalidRequest, player.QueueLoad (api, Items ("x"), 3, 0, 0, null).StatusCode);
			Assert.Equal (new[] { 1, 2, 3 }, Cast.QueueIds (player));
			Assert.Equal (2, Field (player, "currentItemId"));
			player.QueueJumpToItem (api, 3, null);
			// Item 3 is last and the repeat mode is still 0, so no next item exists.
			Assert.Equal (Cast.InvalidRequest, player.QueueNext (api, null).StatusCode);
			Assert.Equal (Cast.InvalidRequest, new RemoteMediaPlayer ().Seek (api, 10).StatusCode);
			// a null item, a negative position, an item already queued and one given or named twice are refused, the queue kept
			var d = Items ("d") [0];
			var z = Items ("z") [0];
			// After this append the queue is 1 2 3 4, which the final assert expects to find
			// unchanged.
			player.QueueAppendItem (api, d, null);
			var refused = new[] { player.QueueLoad (api, new[] { d, null }, 0, 0, null), player.QueueInsertAndPlayItem (api, Items ("e") [0], 0, -1, null), player.QueueAppendItem (api, d, null),
				player.QueueLoad (api, Items ("y", "x"), 0, 0, -1, null), player.QueueLoad (api, new[] { z, z }, 0, 0, null), player.QueueInsertItems (api, new[] { z, z }, 4, null),
				player.QueueReorderItems (api, new[] { 2, 2 }, 0, null) };
			Assert.Equal ("2001 2001 2001 2001 2001 2001 2001: 1 2 3 4", string.Join (" ", refused.Select (r => r.StatusCode)) + ": " + string.Join (" ", Cast.QueueIds (player)));
		}

		[Fact]
		public void PlaybackIsControlled ()
		{
			var player = Loaded (new RemoteMediaPlayer ());
			Assert.True (player.Seek (api, 5_000).IsSuccess);
			Assert.True (player.Seek (api, 1_000, 2).IsSuccess);
			Assert.Equal ("PAUSED", Field (player, "playerState"));
			Assert.True (player.Seek (api, 2_000, 1, new JSONObject ()).IsSuccess);
			Assert.Equal (2_000L, Field (player, "position"));
			Assert.True (player.SetStreamVolume (api, 0.5).IsSuccess);
			// The 1.5 request is refused, so the volume keeps its earlier 0.5.
			Assert.False (player.SetStreamVolume (api, 1.5, null).IsSuccess);
			Assert.Equal (0.5, Field (player, "volume"));
			Assert.True (player.SetStreamMute (api, true).IsSuccess);
			Assert.True ((bool) Field (player, "muted"));
			Assert.True (player.SetActiveMediaTracks (api, new long[] { 7, 9 }).IsSuccess);
			Assert.Equal (new long[] { 7, 9 }, (long[]) Field (player, "activeTracks"));
			var style = new TextTrackStyle ();
			Assert.True (player.SetTextTrackStyle (api, style).IsSuccess);
			// The stored Java object maps back to the same managed instance because GetObject
			// first returns the peer already attached to a Java object.
			Assert.Same (style, Vm.Peer<TextTrackStyle> ((JObject) Field (player, "textTrackStyle")));
			Assert.True (player.RequestStatus (api).IsSuccess);
			Assert.True (player.Stop (api).IsSuccess);
			Assert.Equal ("IDLE", Field (player, "playerState"));
			Assert.True (player.Stop (api, null).IsSuccess);
		}

		[Fact]
		public void ListenersHearUpdatesAndReceiverMessages ()
		{
			var player = new RemoteMediaPlayer ();
			var heard = new Heard ();
			player.SetOnStatusUpdatedListener (heard);
			player.SetOnMetadataUpdatedListener (heard);
			player.SetOnQueueStatusUpdatedListener (heard);
			player.SetOnPreloadStatusUpdatedListener (heard);
			Loaded (player);
			// Loading alone fires these five notifications, in this order, to the one listener
			// registered for all four kinds.
			Assert.Equal (new[] { "queue", "status", "queue", "metadata", "status" }, heard.Updates);
			heard.Updates.Clear ();
			Cast.Receive (player, Cast.MediaNamespace, "{\"type\":\"MEDIA_STATUS\",\"status\":[{\"currentTime\":12.5,\"playerState\":\"PAUSED\",\"preloadedItemId\":3}]}");
			Cast.Receive (player, "urn:x-cast:other", "{\"type\":\"MEDIA_STATUS\"}");
			// Only the message on the media namespace is acted on: its preloadedItemId gives the
			// preload callback and its status the status callback; currentTime 12.5 seconds is
			// then stored as 12500 milliseconds.
			Assert.Equal (new[] { "preload", "status" }, heard.Updates);
			Assert.Equal (12_500L, Field (player, "position"));
			Assert.Equal ("PAUSED", Field (player, "playerState"));
			var other = new Heard ();
			player.SetOnStatusUpdatedListener (other);
			player.SetOnQueueStatusUpdatedListener (null);
			heard.Updates.Clear ();
			player.QueueRemoveItem (api, 1, null);
			Assert.Empty (heard.Updates);
			// Status updates now go only to other, and the cleared queue listener hears nothing,
			// so the removal reaches heard not at all.
			Assert.Equal (new[] { "status" }, other.Updates);
		}

		[Fact]
		public void ManagedPlayerOverridesAreReachedFromJava ()
		{
			var player = (MyPlayer) Loaded (new MyPlayer ());
			var next = "(Lcom/google/android/gms/common/api/GoogleApiClient;Lorg/json/JSONObject;)Lcom/google/android/gms/common/api/PendingResult;";
			// Calls queueNext the Java way, by virtual dispatch on the player's Java object; the
			// entries in Seen show that it reached the MyPlayer override, with the JSON argument
			// turned back into a JSONObject.
			var result = Vm.Invoke (Cast.State (player), "queueNext", next, Vm.Deref (api.Handle), Vm.Deref (new JSONObject ().Put ("by", "java").Handle));
			Assert.Equal (Cast.Success, ((JObject) result) ["statusCode"]);
			Vm.Invoke (Cast.State (player), "queueNext", next, Vm.Deref (api.Handle), null);
			Cast.Receive (player, Cast.MediaNamespace, "{\"type\":\"MEDIA_STATUS\",\"status\":[{\"currentTime\":1}]}");
			Assert.Equal (new[] { "next {\"by\":\"java\"}", "next null", "message {\"type\":\"MEDIA_STATUS\",\"status\":[{\"currentTime\":1}]}" }, player.Seen);
			// The first Java queueNext moves from 2 to 3; the second, from the last item with no
			// repeat, leaves 3 current, and currentTime 1 becomes 1000.
			Assert.Equal (3, Field (player, "currentItemId"));
			Assert.Equal (1_000L, Field (player, "position"));
		}

		[Fact]
		public void CastJavaObjectsComeBackAsTheirManagedTypes ()
		{
			// Asking for the base type still gives the most derived registered type, because
			// GetObject walks the Java class chain for a type assignable to the one asked for.
			Assert.IsType<MediaTrack> (Vm.Peer<Java.Lang.Object> (Cast.Track (1, 3, 0, "v.mp4", "video/mp4", "Video", null)));
			Assert.IsType<RemoteMediaPlayer> (Vm.Peer<Java.Lang.Object> (Vm.FindClass ("com/google/android/gms/cast/RemoteMediaPlayer").New ()));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/google/android/gms/cast/NotThere"));
		}
	}
}
