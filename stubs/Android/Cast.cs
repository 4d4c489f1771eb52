// Stand-in for Play Services Cast's Java classes behind the 002 binding (MediaTrack, TextTrackStyle,
// MediaQueueItem, CastDevice, Cast$MessageReceivedCallback and RemoteMediaPlayer with its listeners).
// The player keeps its queue, current item, repeat mode, position, volume, mute, active tracks and
// text track style, answers each call with a completed pending result and tells its listeners. The
// Cast device and its receiver are not rebuilt: the host's part (a track the receiver describes, a
// message from it) goes through this class's own API.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Runtime;
using Stubs.Runtime;

namespace Stubs {
	public static class Cast {
		/// <summary>The status codes that the player answers with.</summary>
		public const int Success = 0, InvalidRequest = 2001;

		/// <summary>The Cast media channel's namespace.</summary>
		public const string MediaNamespace = "urn:x-cast:com.google.cast.media";

		const string Pkg = "com/google/android/gms/cast/";
		const string Api = "Lcom/google/android/gms/common/api/GoogleApiClient;";
		const string Item = "Lcom/google/android/gms/cast/MediaQueueItem;";
		const string Json = "Lorg/json/JSONObject;";
		const string Result = "Lcom/google/android/gms/common/api/PendingResult;";

		static readonly string[] trackTypes = { "UNKNOWN", "TEXT", "AUDIO", "VIDEO" };
		static readonly string[] textSubtypes = { "NONE", "SUBTITLES", "CAPTIONS", "DESCRIPTIONS", "CHAPTERS", "METADATA" };

		internal static void Define ()
		{
			Vm.Define (Pkg + "CastDevice");
			Vm.Define (Pkg + "Cast");
			Vm.Define (Pkg + "Cast$MessageReceivedCallback", null)
				.Method ("onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V", null);
			Vm.Define (Pkg + "MediaQueueItem");

			var track = Vm.Define (Pkg + "MediaTrack")
				.Property ("id", "getId", null, "J").Property ("type", "getType", null, "I").Property ("subtype", "getSubtype", null, "I")
				.Property ("customData", "getCustomData", null, Json);
			foreach (var f in new[] { "ContentId", "ContentType", "Name", "Language" })
				track.Property (f, "get" + f, null, "Ljava/lang/String;");
			track.Method ("toJson", "()" + Json, (s, a) => {
				var type = (int) s ["type"];
				var json = new JsonObject { ["trackId"] = (long) s ["id"], ["type"] = trackTypes [type < trackTypes.Length ? type : 0] };
				foreach (var (field, key) in new[] { ("ContentId", "trackContentId"), ("ContentType", "trackContentType"), ("Name", "name"), ("Language", "language") })
					if (s [field] != null)
						json [key] = (string) s [field];
				if (type == 1 && (int) s ["subtype"] > 0)
					json ["subtype"] = textSubtypes [(int) s ["subtype"]];
				if (s ["customData"] is JObject data)
					json ["customData"] = Stubs.Json.ToNode (data);
				return Stubs.Json.New (json);
			});

			var style = Vm.Define (Pkg + "TextTrackStyle").Method ("<init>", "()V", (s, a) => {
				s ["fontScale"] = 1f;
				foreach (var f in new[] { "backgroundColor", "edgeColor", "edgeType", "fontGenericFamily", "fontStyle", "foregroundColor", "windowColor", "windowCornerRadius", "windowType" })
					s [f] = 0;
				return null;
			});
			foreach (var f in new[] { "BackgroundColor", "EdgeColor", "EdgeType", "FontGenericFamily", "FontStyle", "ForegroundColor", "WindowColor", "WindowCornerRadius", "WindowType" })
				style.Property (char.ToLowerInvariant (f [0]) + f.Substring (1), "get" + f, null, "I");
			style.Property ("fontScale", "getFontScale", null, "F").Property ("fontFamily", "getFontFamily", null, "Ljava/lang/String;")
				.Property ("customData", "getCustomData", null, Json);
			style.Method ("toJson", "()" + Json, (s, a) => {
				var json = new JsonObject { ["fontScale"] = (float) s ["fontScale"] };
				foreach (var f in new[] { "foregroundColor", "backgroundColor", "edgeColor", "windowColor" })
					json [f] = Color ((int) s [f]);
				foreach (var f in new[] { "edgeType", "fontGenericFamily", "fontStyle", "windowType", "windowCornerRadius" })
					json [f] = (int) s [f];
				if (s ["fontFamily"] != null)
					json ["fontFamily"] = (string) s ["fontFamily"];
				return Stubs.Json.New (json);
			});

			foreach (var l in new[] { "Status", "Metadata", "QueueStatus", "PreloadStatus" })
				Vm.Define (Pkg + "RemoteMediaPlayer$On" + l + "UpdatedListener", null).Method ("on" + l + "Updated", "()V", null);
			var player = Vm.Define (Pkg + "RemoteMediaPlayer").Implements (Pkg + "Cast$MessageReceivedCallback");
			player.Method ("<init>", "()V", (s, a) => {
				s ["queue"] = new List<JObject> ();
				s ["nextItemId"] = 1;
				s ["currentItemId"] = 0;
				s ["repeatMode"] = 0;
				s ["position"] = 0L;
				s ["volume"] = 1d;
				s ["muted"] = false;
				s ["activeTracks"] = new long [0];
				s ["playerState"] = "IDLE";
				return null;
			});
			foreach (var l in new[] { "Status", "Metadata", "QueueStatus", "PreloadStatus" })
				player.Method ("setOn" + l + "UpdatedListener", "(Lcom/google/android/gms/cast/RemoteMediaPlayer$On" + l + "UpdatedListener;)V", (s, a) => { s [l] = a [0]; return null; });

			// the queue
			Call (player, "queueLoad", "[" + Item + "IIJ" + Json, (s, a) => Load (s, (JObject) a [1], (int) a [2], (int) a [3], (long) a [4]));
			Call (player, "queueLoad", "[" + Item + "II" + Json, (s, a) => Load (s, (JObject) a [1], (int) a [2], (int) a [3], 0));
			Call (player, "queueAppendItem", Item + Json, (s, a) => Insert (s, new[] { (JObject) a [1] }, 0) != null);
			Call (player, "queueInsertItems", "[" + Item + "I" + Json, (s, a) => a [1] != null && Insert (s, (JObject[]) ((JObject) a [1]).Native, (int) a [2]) != null);
			Call (player, "queueInsertAndPlayItem", Item + "IJ" + Json, (s, a) => (long) a [3] >= 0 && Insert (s, new[] { (JObject) a [1] }, (int) a [2]) is int id && Jump (s, id, (long) a [3]));
			Call (player, "queueInsertAndPlayItem", Item + "I" + Json, (s, a) => Insert (s, new[] { (JObject) a [1] }, (int) a [2]) is int id && Jump (s, id, 0));
			Call (player, "queueJumpToItem", "IJ" + Json, (s, a) => Jump (s, (int) a [1], (long) a [2]));
			Call (player, "queueJumpToItem", "I" + Json, (s, a) => Jump (s, (int) a [1], 0));
			Call (player, "queueNext", Json, (s, a) => Step (s, 1));
			Call (player, "queuePrev", Json, (s, a) => Step (s, -1));
			Call (player, "queueMoveItemToNewIndex", "II" + Json, (s, a) => {
				var queue = Queue (s);
				var item = Find (s, (int) a [1]);
				if (item == null || (int) a [2] < 0 || (int) a [2] >= queue.Count)
					return false;
				queue.Remove (item);
				queue.Insert ((int) a [2], item);
				return Changed (s, false);
			});
			Call (player, "queueRemoveItem", "I" + Json, (s, a) => Remove (s, new[] { (int) a [1] }));
			Call (player, "queueRemoveItems", "[I" + Json, (s, a) => a [1] != null && Remove (s, (int[]) ((JObject) a [1]).Native));
			Call (player, "queueReorderItems", "[II" + Json, (s, a) => {
				var ids = a [1] == null ? null : (int[]) ((JObject) a [1]).Native;
				var queue = Queue (s);
				var before = (int) a [2] == 0 ? null : Find (s, (int) a [2]);
				var moved = ids?.Select (id => Find (s, id)).ToArray ();
				if (moved == null || !Unique (moved) || (int) a [2] != 0 && (before == null || ids.Contains ((int) a [2])))
					return false;
				queue.RemoveAll (moved.Contains);
				queue.InsertRange (before == null ? queue.Count : queue.IndexOf (before), moved);
				return Changed (s, false);
			});
			Call (player, "queueSetRepeatMode", "I" + Json, (s, a) => {
				if ((int) a [1] < 0 || (int) a [1] > 3)
					return false;
				s ["repeatMode"] = a [1];
				return Changed (s, false);
			});
			Call (player, "queueUpdateItems", "[" + Item + Json, (s, a) => {
				var items = a [1] == null ? null : (JObject[]) ((JObject) a [1]).Native;
				if (items == null || items.Any (i => !(i ["itemId"] is int id) || Find (s, id) == null))
					return false;
				var queue = Queue (s);
				foreach (var i in items)
					queue [queue.IndexOf (Find (s, (int) i ["itemId"]))] = i;
				return Changed (s, items.Any (i => (int) i ["itemId"] == (int) s ["currentItemId"]));
			});

			// playback
			Call (player, "requestStatus", "", (s, a) => Tell (s, "Status"));
			Call (player, "seek", "J", (s, a) => Seek (s, (long) a [1], 0));
			Call (player, "seek", "JI", (s, a) => Seek (s, (long) a [1], (int) a [2]));
			Call (player, "seek", "JI" + Json, (s, a) => Seek (s, (long) a [1], (int) a [2]));
			Call (player, "setStreamVolume", "D", (s, a) => Volume (s, (double) a [1]));
			Call (player, "setStreamVolume", "D" + Json, (s, a) => Volume (s, (double) a [1]));
			Call (player, "setStreamMute", "Z", (s, a) => Set (s, "muted", a [1]));
			Call (player, "setStreamMute", "Z" + Json, (s, a) => Set (s, "muted", a [1]));
			Call (player, "setActiveMediaTracks", "[J", (s, a) => a [1] != null && Set (s, "activeTracks", ((long[]) ((JObject) a [1]).Native).Clone ()));
			Call (player, "setTextTrackStyle", "L" + Pkg + "TextTrackStyle;", (s, a) => a [1] != null && Set (s, "textTrackStyle", a [1]));
			Call (player, "stop", "", (s, a) => Stop (s));
			Call (player, "stop", Json, (s, a) => Stop (s));

			// the receiver's messages on the media channel
			player.Method ("onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V", (s, a) => {
				// This stub reads only MEDIA_STATUS messages on the media channel, and from each
				// status entry only currentTime, playerState and preloadedItemId. The Play
				// Services player builds its whole media status from such a message.
				if ((string) a [1] != MediaNamespace || !(JsonNode.Parse ((string) a [2]) is JsonObject message) || (string) message ["type"] != "MEDIA_STATUS")
					return null;
				foreach (var status in (message ["status"] as JsonArray ?? new JsonArray ()).OfType<JsonObject> ()) {
					if (status ["currentTime"] != null)
						s ["position"] = (long) (double.Parse (status ["currentTime"].ToJsonString (), System.Globalization.CultureInfo.InvariantCulture) * 1000);
					if (status ["playerState"] != null)
						s ["playerState"] = (string) status ["playerState"];
					if (status ["preloadedItemId"] != null) {
						s ["preloadedItemId"] = (int) status ["preloadedItemId"];
						Tell (s, "PreloadStatus");
					}
				}
				Tell (s, "Status");
				return null;
			});
		}

		/// <summary>A player method: (GoogleApiClient, params…) returning a pending result whose status says whether the body did it.</summary>
		static void Call (JClass player, string name, string parameters, Func<JObject, object[], bool> body)
		{
			// In this stub every player call finishes inside the call, its pending result already
			// holds the status, and the GoogleApiClient argument a[0] is never read. The Play
			// Services player sends each request to the receiver through the client and completes
			// the result only when the receiver answers.
			player.Method (name, "(" + Api + parameters + ")" + Result, (s, a) => PlayServices.Result (body (s, a) ? Success : InvalidRequest));
		}

		static List<JObject> Queue (JObject player) => (List<JObject>) player ["queue"];

		static JObject Find (JObject player, int itemId) => Queue (player).FirstOrDefault (i => (int) i ["itemId"] == itemId);

		static bool Tell (JObject player, string listener)
		{
			if (player [listener] is JObject l)
				Vm.Invoke (l, "on" + listener + "Updated", "()V");
			return true;
		}

		static bool Changed (JObject player, bool current)
		{
			Tell (player, "QueueStatus");
			if (current)
				Tell (player, "Metadata");
			return Tell (player, "Status");
		}

		static bool Set (JObject player, string field, object value)
		{
			player [field] = value;
			return Tell (player, "Status");
		}

		static bool Load (JObject player, JObject items, int startIndex, int repeatMode, long position)
		{
			var list = items == null ? null : (JObject[]) items.Native;
			if (list == null || !Unique (list) || startIndex < 0 || startIndex >= list.Length || repeatMode < 0 || repeatMode > 3 || position < 0)
				return false;
			Queue (player).Clear ();
			player ["repeatMode"] = repeatMode;
			Insert (player, list, 0);
			return Jump (player, (int) Queue (player) [startIndex] ["itemId"], position);
		}

		/// <summary>True when no item is null and none is given twice.</summary>
		static bool Unique (JObject[] items) => !items.Contains (null) && items.Distinct ().Count () == items.Length;

		/// <summary>Gives the items their ids and puts them before the item insertBeforeItemId (0: at the end); the first new id, or null.</summary>
		static int? Insert (JObject player, JObject[] items, int insertBeforeItemId)
		{
			var queue = Queue (player);
			var before = insertBeforeItemId == 0 ? null : Find (player, insertBeforeItemId);
			if (items.Length == 0 || !Unique (items) || items.Any (queue.Contains) || insertBeforeItemId != 0 && before == null)
				return null;
			int at = before == null ? queue.Count : queue.IndexOf (before);
			foreach (var item in items) {
				// In this stub, item ids come from the player's own counter, which starts at 1 and
				// only counts up, so a removed item's id is not reused. In Play Services the
				// receiver assigns item ids.
				item ["itemId"] = (int) player ["nextItemId"];
				player ["nextItemId"] = (int) item ["itemId"] + 1;
				queue.Insert (at++, item);
			}
			Changed (player, false);
			return (int) items [0] ["itemId"];
		}

		static bool Jump (JObject player, int itemId, long position)
		{
			if (Find (player, itemId) == null || position < 0)
				return false;
			player ["currentItemId"] = itemId;
			player ["position"] = position;
			player ["playerState"] = "PLAYING";
			return Changed (player, true);
		}

		static bool Step (JObject player, int by)
		{
			var queue = Queue (player);
			int i = queue.IndexOf (Find (player, (int) player ["currentItemId"])) + by;
			if (i < 0 || i >= queue.Count) {
				if (queue.Count == 0 || (int) player ["repeatMode"] != 1 && (int) player ["repeatMode"] != 3)
					return false;
				i = (i + queue.Count) % queue.Count;
			}
			return Jump (player, (int) queue [i] ["itemId"], 0);
		}

		static bool Remove (JObject player, int[] ids)
		{
			var queue = Queue (player);
			if (ids.Length == 0 || ids.Any (id => Find (player, id) == null))
				return false;
			var current = (int) player ["currentItemId"];
			var removedCurrent = ids.Contains (current);
			if (removedCurrent) {
				var next = queue.Skip (queue.IndexOf (Find (player, current)) + 1).FirstOrDefault (i => !ids.Contains ((int) i ["itemId"]));
				player ["currentItemId"] = next == null ? 0 : (int) next ["itemId"];
				player ["position"] = 0L;
				if (next == null)
					player ["playerState"] = "IDLE";
			}
			queue.RemoveAll (i => ids.Contains ((int) i ["itemId"]));
			return Changed (player, removedCurrent);
		}

		static bool Seek (JObject player, long position, int resumeState)
		{
			if ((int) player ["currentItemId"] == 0 || position < 0 || resumeState < 0 || resumeState > 2)
				return false;
			player ["position"] = position;
			if (resumeState != 0)
				player ["playerState"] = resumeState == 1 ? "PLAYING" : "PAUSED";
			return Tell (player, "Status");
		}

		static bool Volume (JObject player, double volume) => volume >= 0 && volume <= 1 && Set (player, "volume", volume);

		static bool Stop (JObject player)
		{
			if ((int) player ["currentItemId"] == 0)
				return false;
			player ["playerState"] = "IDLE";
			player ["position"] = 0L;
			return Tell (player, "Status");
		}

		static string Color (int argb) => "#" + ((uint) argb << 8 | (uint) argb >> 24).ToString ("X8");

		// the host's part

		/// <summary>A track as the receiver describes it (type 1 text, 2 audio, 3 video).</summary>
		public static JObject Track (long id, int type, int subtype, string contentId, string contentType, string name, string language)
		{
			var t = Vm.FindClass (Pkg + "MediaTrack").New ();
			t ["id"] = id;
			t ["type"] = type;
			t ["subtype"] = subtype;
			t ["ContentId"] = contentId;
			t ["ContentType"] = contentType;
			t ["Name"] = name;
			t ["Language"] = language;
			return t;
		}

		/// <summary>A queue item of the media with this content id; the player gives it its id when it joins a queue.</summary>
		public static JObject QueueItem (string contentId)
		{
			var item = Vm.FindClass (Pkg + "MediaQueueItem").New ();
			item ["contentId"] = contentId;
			return item;
		}

		/// <summary>The player's state: its "queue" (items with "itemId" and "contentId"), "currentItemId", "repeatMode", "position", "volume", "muted", "activeTracks", "textTrackStyle", "playerState".</summary>
		public static JObject State (IJavaObject player) => Vm.Deref (player.Handle);

		/// <summary>The item ids of the player's queue, in order.</summary>
		public static int[] QueueIds (IJavaObject player) => Queue (State (player)).Select (i => (int) i ["itemId"]).ToArray ();

		/// <summary>A message from the Cast device's receiver, handed to the player as its message-received callback.</summary>
		public static void Receive (IJavaObject player, string @namespace, string message)
		{
			Vm.Invoke (State (player), "onMessageReceived", "(Lcom/google/android/gms/cast/CastDevice;Ljava/lang/String;Ljava/lang/String;)V",
				Vm.FindClass (Pkg + "CastDevice").New (), @namespace, message);
		}
	}
}
