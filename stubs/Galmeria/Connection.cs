// Stand-in for the Galmeria SDK jar's com/galmeria/connection classes (JSONServerClient and
// GalmeriaClient) and a small in-memory stand-in of the Galmeria server that they talk to. Each
// client call sends its request as JSON through the client's call_V3 and reads the server's answer,
// {"success": bool, "result": …}, with the result helpers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Runtime;
using Stubs.Runtime;

namespace Stubs.Galmeria {
	public static class Connection {
		const string Client = "com/galmeria/connection/GalmeriaClient";

		internal static void Define ()
		{
			Vm.Define ("com/galmeria/connection/JSONServerClient")
				.Method ("<init>", "()V", (s, a) => { s ["device"] = Guid.NewGuid ().ToString ("N"); return null; })
				.Property ("restClient", "getRestClient", "setRestClient", "Lorg/apache/http/client/HttpClient;")
				.Method ("call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", null);

			var client = Vm.Define (Client, "com/galmeria/connection/JSONServerClient")
				.Method ("call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", (s, a) => Json.New (Server.Answer ((JsonObject) ((JObject) a [0]).Native)))
				.Method ("getBooleanResult", "(Lorg/json/JSONObject;)Z", (s, a) => Success (a [0]))
				.Method ("getStringResult", "(Lorg/json/JSONObject;)Ljava/lang/String;", (s, a) => Success (a [0]) ? Json.Text (Result (a [0])) : null)
				.Method ("getArrayResult", "(Lorg/json/JSONObject;)Ljava/util/ArrayList;", (s, a) => Success (a [0]) && Result (a [0]) is JsonArray r ? Strings (r) : null)
				.Method ("getArrayResult_V3", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;", (s, a) => a [0] == null ? null : Strings ((JsonArray) ((JObject) a [0]).Native))
				.Method ("toArray", "(Lorg/json/JSONArray;)Ljava/util/ArrayList;", (s, a) => a [0] == null ? null : Java.Util.NewList (((JsonArray) ((JObject) a [0]).Native).Select (n => ToJava (n))));
			foreach (var sig in new[] {
					"OptOut_SQS(Ljava/lang/String;Z)Z", "SetQuietTime_V3(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z",
					"setQuietTime(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z",
					"assignAttribute_V3(Ljava/lang/String;Ljava/util/ArrayList;F)Z", "assignAttribute_V3(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/Object;)Z",
					"getApplicationConfiguration_V3()Lorg/json/JSONObject;", "getAttributes_V3(Ljava/util/ArrayList;)Lorg/json/JSONObject;",
					"getDeviceMessages_V3(Ljava/lang/String;)Ljava/util/HashMap;", "getInterstital(Ljava/lang/String;)Lorg/json/JSONObject;",
					"getStringAttribute_V3(Ljava/util/ArrayList;)Ljava/util/ArrayList;", "incAttributes_V3(Ljava/util/HashMap;)Z",
					"increaseInAppPayment_SQS(Ljava/lang/String;)Z", "increaseInAppPayment_V3(F)Z",
					"increaseNumProductPurchased_SQS(Ljava/lang/String;)Z", "increaseNumProductPurchased_V3(I)Z",
					"increaseNumericCustomField(Ljava/lang/String;Ljava/lang/Object;)Z", "registerDevice_V3(Ljava/lang/String;)Z",
					"reportApplicationActive_V3(J)Z", "reportApplicationToBG()Z", "reportApplicationToBG_V3(J)Z",
					"reportDeviceMessageActionOpen_V3(J)Z", "reportDevicePushOpenFromButton(JLjava/lang/String;)V",
					"reportDevicePushOpenWithAction_V3(JLjava/lang/String;)Z", "reportDevicePushOpen_V3(J)Z",
					"setAmazon(Ljava/lang/String;Ljava/lang/String;)V", "setAttributesJSON(Lorg/json/JSONObject;)Z",
					"setAttributesJSON_V3(Lorg/json/JSONObject;)Z", "setAttributes_V3(Ljava/util/HashMap;)Z",
					"setTags_V3(Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", "tag_V3(Ljava/lang/String;)Lorg/json/JSONObject;",
					"tag_V3(Ljava/lang/String;Ljava/util/ArrayList;)Lorg/json/JSONObject;", "unsetAttributesJSON_V3(Lorg/json/JSONObject;)Z",
					"updateDeviceFields(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z",
					"updateDeviceFieldsViaArrays(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z" }) {
				var name = sig.Substring (0, sig.IndexOf ('('));
				var signature = sig.Substring (name.Length);
				Vm.Parameters (signature, out var ret);
				client.Method (name, signature, (s, a) => Read (s, ret, Send (s, name, a)));
			}
		}

		/// <summary>Sends {method, device, args} through the client's own (virtual) call_V3.</summary>
		static JObject Send (JObject self, string method, object[] args)
		{
			var request = new JsonObject { ["method"] = method, ["device"] = (string) self ["device"], ["args"] = new JsonArray (args.Select (Json.ToNode).ToArray ()) };
			return (JObject) Vm.Invoke (self, "call_V3", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", Json.New (request));
		}

		/// <summary>Reads the answer as the method's return type, through the client's own result helpers.</summary>
		static object Read (JObject self, string type, JObject answer)
		{
			switch (type) {
			case "V": return null;
			case "Z": return Vm.Invoke (self, "getBooleanResult", "(Lorg/json/JSONObject;)Z", answer);
			case "Ljava/util/ArrayList;": return Vm.Invoke (self, "getArrayResult", "(Lorg/json/JSONObject;)Ljava/util/ArrayList;", answer);
			case "Ljava/util/HashMap;":
				if (!Success (answer))
					return null;
				return Java.Util.NewMap (((JsonArray) Result (answer)).Select (m => new KeyValuePair<object, object> (
					Java.Lang.Box ("java/lang/Long", Json.Number (m ["id"])), Vm.FindClass ("com/galmeria/inbox/Message").New (m.DeepClone ()))));
			default: return Success (answer) ? Json.New (Result (answer)) : null;
			}
		}

		static bool Success (object answer) => answer is JObject o && ((JsonObject) o.Native) ["success"]?.GetValue<bool> () == true;
		static JsonNode Result (object answer) => ((JsonObject) ((JObject) answer).Native) ["result"];
		static JObject Strings (JsonArray array) => Java.Util.NewList (array.Select (n => (object) Vm.Str (Json.Text (n))));

		static object ToJava (JsonNode node)
		{
			if (node is JsonValue v) {
				if (v.TryGetValue (out string s))
					return Vm.Str (s);
				if (v.TryGetValue (out bool b))
					return Java.Lang.Box ("java/lang/Boolean", b);
				var text = v.ToJsonString ();
				return text.Contains ('.') ? Java.Lang.Box ("java/lang/Double", double.Parse (text, System.Globalization.CultureInfo.InvariantCulture)) : Java.Lang.Box ("java/lang/Long", long.Parse (text));
			}
			return Json.New (node);
		}
	}

	/// <summary>
	/// The Galmeria server's stand-in: each device's record (attributes, fields, tags, opt-outs, quiet
	/// time, registration id, counted reports, time in app, payments and purchases) and the app's
	/// messages, interstitials and configuration. A request that breaks a rule gets {"success": false}.
	/// </summary>
	public static class Server {
		/// <summary>The app's inbox messages, each {"id": number, …}.</summary>
		public static readonly JsonArray Messages = new JsonArray ();

		/// <summary>The app's {"configuration": {…}, "interstitials": {event name: {…}}}.</summary>
		public static readonly JsonObject Application = new JsonObject { ["configuration"] = new JsonObject (), ["interstitials"] = new JsonObject () };

		static readonly Dictionary<string, JsonObject> devices = new Dictionary<string, JsonObject> ();

		/// <summary>The record that the server keeps for the client's device.</summary>
		public static JsonObject Record (IJavaObject client)
		{
			lock (devices)
				return Device ((string) Vm.Deref (client.Handle) ["device"]);
		}

		static JsonObject Device (string id)
		{
			if (!devices.TryGetValue (id, out var d))
				devices [id] = d = new JsonObject {
					["attributes"] = new JsonObject (), ["fields"] = new JsonObject (), ["tags"] = new JsonArray (), ["optOut"] = new JsonObject (),
					["reports"] = new JsonObject (), ["timeInApp"] = 0L, ["payments"] = 0d, ["purchases"] = 0L,
				};
			return d;
		}

		sealed class Refused : Exception { }

		static void Require (bool rule)
		{
			if (!rule)
				throw new Refused ();
		}

		internal static JsonObject Answer (JsonObject request)
		{
			lock (devices) {
				var args = (JsonArray) request ["args"];
				var method = (string) request ["method"];
				try {
					Require (request ["device"] is JsonValue);
					var device = Device ((string) request ["device"]);
					var result = Handle (device, method, args);
					var reports = (JsonObject) device ["reports"];
					if (method.StartsWith ("report"))
						reports [method] = (reports [method]?.GetValue<long> () ?? 0) + 1;
					return new JsonObject { ["success"] = true, ["result"] = result };
				} catch (Refused) {
					return new JsonObject { ["success"] = false };
				}
			}
		}

		static double Number (JsonNode n) => double.Parse (Json.Text (n), System.Globalization.CultureInfo.InvariantCulture);

		static bool IsNumber (JsonNode n) => n != null && double.TryParse (Json.Text (n), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out _);

		static void Add (JsonObject target, string key, JsonNode amount)
		{
			Require (IsNumber (amount) && (target [key] == null || IsNumber (target [key])));
			target [key] = (target [key] == null ? 0 : Number (target [key])) + Number (amount);
		}

		static JsonNode Handle (JsonObject device, string method, JsonArray args)
		{
			var attributes = (JsonObject) device ["attributes"];
			var tags = (JsonArray) device ["tags"];
			switch (method) {
			case "OptOut_SQS":
				((JsonObject) device ["optOut"]) [(string) args [0]] = args [1].DeepClone ();
				return null;
			case "setQuietTime":
			case "SetQuietTime_V3":
				device ["quietTime"] = new JsonObject { ["start"] = args [0]?.DeepClone (), ["end"] = args [1]?.DeepClone (), ["timeZone"] = args [2]?.DeepClone () };
				return null;
			case "assignAttribute_V3": {
				// the value goes to the attribute's entry at the given path of keys
				var path = ((JsonArray) args [1])?.Select (k => (string) k).ToList () ?? new List<string> ();
				if (path.Count == 0) {
					attributes [(string) args [0]] = args [2]?.DeepClone ();
					return null;
				}
				if (!(attributes [(string) args [0]] is JsonObject node))
					attributes [(string) args [0]] = node = new JsonObject ();
				foreach (var key in path.Take (path.Count - 1)) {
					if (!(node [key] is JsonObject next))
						node [key] = next = new JsonObject ();
					node = next;
				}
				node [path [path.Count - 1]] = args [2]?.DeepClone ();
				return null;
			}
			case "setAttributesJSON":
			case "setAttributesJSON_V3":
			case "setAttributes_V3":
				Require (args [0] is JsonObject);
				foreach (var p in (JsonObject) args [0])
					attributes [p.Key] = p.Value?.DeepClone ();
				return null;
			case "unsetAttributesJSON_V3":
				Require (args [0] is JsonObject);
				foreach (var p in (JsonObject) args [0])
					attributes.Remove (p.Key);
				return null;
			case "incAttributes_V3":
				Require (args [0] is JsonObject);
				foreach (var p in (JsonObject) args [0])
					Add (attributes, p.Key, p.Value);
				return null;
			case "getAttributes_V3": {
				var found = new JsonObject ();
				foreach (var name in ((JsonArray) args [0]).Select (n => (string) n))
					if (attributes.ContainsKey (name))
						found [name] = attributes [name]?.DeepClone ();
				return found;
			}
			case "getStringAttribute_V3":
				return new JsonArray (((JsonArray) args [0]).Select (n => (JsonNode) Json.Text (attributes [(string) n])).ToArray ());
			case "increaseNumericCustomField":
				Add ((JsonObject) device ["fields"], (string) args [0], args [1]);
				return null;
			case "updateDeviceFields":
				Field (device, (string) args [0]) [(string) args [1]] = args [2]?.DeepClone ();
				return null;
			case "updateDeviceFieldsViaArrays": {
				var names = (JsonArray) args [1];
				var values = (JsonArray) args [2];
				Require (names != null && values != null && names.Count == values.Count);
				var group = Field (device, (string) args [0]);
				for (int i = 0; i < names.Count; i++)
					group [(string) names [i]] = values [i]?.DeepClone ();
				return null;
			}
			case "setTags_V3":
				// the first list's tags are added, the second's removed
				Tag (tags, "add", (JsonArray) args [0]);
				Tag (tags, "remove", (JsonArray) args [1]);
				return new JsonObject { ["tags"] = tags.DeepClone () };
			case "tag_V3":
				Tag (tags, (string) args [0], args.Count > 1 ? (JsonArray) args [1] : null);
				return new JsonObject { ["tags"] = tags.DeepClone () };
			case "registerDevice_V3":
				Require (!string.IsNullOrEmpty ((string) args [0]));
				device ["registrationId"] = args [0].DeepClone ();
				return null;
			case "setAmazon":
				device ["amazon"] = new JsonObject { ["id"] = args [0]?.DeepClone (), ["token"] = args [1]?.DeepClone () };
				return null;
			case "reportApplicationActive_V3":
			case "reportApplicationToBG_V3":
				device ["timeInApp"] = device ["timeInApp"].GetValue<long> () + Json.Number (args [0]);
				return null;
			case "reportApplicationToBG":
				return null;
			case "reportDevicePushOpen_V3":
			case "reportDevicePushOpenWithAction_V3":
			case "reportDevicePushOpenFromButton":
			case "reportDeviceMessageActionOpen_V3":
				Require (Messages.Any (m => Json.Number (m ["id"]) == Json.Number (args [0])));
				return null;
			case "increaseInAppPayment_SQS":
			case "increaseInAppPayment_V3":
				Add (device, "payments", args [0]);
				return null;
			case "increaseNumProductPurchased_SQS":
			case "increaseNumProductPurchased_V3":
				Add (device, "purchases", args [0]);
				return null;
			case "getDeviceMessages_V3": {
				long last = string.IsNullOrEmpty ((string) args [0]) ? long.MinValue : long.Parse ((string) args [0]);
				return new JsonArray (Messages.Where (m => Json.Number (m ["id"]) > last).Select (m => m.DeepClone ()).ToArray ());
			}
			case "getInterstital": {
				var interstitial = Application ["interstitials"] [(string) args [0]];
				Require (interstitial != null);
				return interstitial.DeepClone ();
			}
			case "getApplicationConfiguration_V3":
				return Application ["configuration"].DeepClone ();
			}
			throw new Refused ();
		}

		static JsonObject Field (JsonObject device, string group)
		{
			var fields = (JsonObject) device ["fields"];
			if (!(fields [group] is JsonObject g))
				fields [group] = g = new JsonObject ();
			return g;
		}

		static void Tag (JsonArray tags, string action, JsonArray names)
		{
			var list = names?.Select (n => (string) n).ToList () ?? new List<string> ();
			switch (action) {
			case "set":
				tags.Clear ();
				goto case "add";
			case "add":
				foreach (var n in list.Where (n => !tags.Any (t => (string) t == n)))
					tags.Add (n);
				return;
			case "remove":
				foreach (var t in tags.Where (t => list.Contains ((string) t)).ToList ())
					tags.Remove (t);
				return;
			case "get":
				return;
			}
			throw new Refused ();
		}
	}
}
