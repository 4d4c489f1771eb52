// Stand-in for Mono.Android's Org.Json (org.json's JSONObject and JSONArray, whose Java objects keep a
// System.Text.Json node as their Native) and Org.Apache.Http.Client.IHttpClient.
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Runtime;
using Stubs.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		public JSONObject () : this (new JsonObject ()) { }
		/// <summary>
		/// Bad JSON throws System.Text.Json's JsonException and valid JSON that is not an object
		/// throws InvalidOperationException, where org.json throws JSONException.
		/// </summary>
		public JSONObject (string json) : this (JsonNode.Parse (json).AsObject ()) { }
		JSONObject (JsonObject node) : base (Vm.NewRef (Stubs.Json.New (node)), JniHandleOwnership.TransferLocalRef) { }
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JsonObject Node => (JsonObject) Vm.Deref (Handle).Native;

		public JSONObject Put (string name, string value) { Node [name] = value; return this; }
		public JSONObject Put (string name, long value) { Node [name] = value; return this; }
		public JSONObject Put (string name, bool value) { Node [name] = value; return this; }
		public bool Has (string name) => Node.ContainsKey (name);
		/// <summary>
		/// A key holding JSON null throws here, because the node indexer gives null for it, while
		/// org.json's get returns JSONObject.NULL.
		/// </summary>
		JsonNode Value (string name) => Node [name] ?? throw new JSONException ("No value for " + name);
		public string GetString (string name) => Stubs.Json.Text (Value (name));
		/// <summary>
		/// A fraction such as 1.5 makes long.Parse throw, where org.json's getLong truncates it to
		/// 1.
		/// </summary>
		public long GetLong (string name) => Stubs.Json.Number (Value (name));
		/// <summary>
		/// The nested node has a parent, so Json.New deep-clones it and Puts on the result never
		/// reach this object; org.json returns the stored object itself.
		/// </summary>
		public JSONObject GetJSONObject (string name) => new JSONObject (Vm.NewRef (Stubs.Json.New (Value (name))), JniHandleOwnership.TransferLocalRef);
		public override string ToString () => Node.ToJsonString ();
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object {
		public JSONArray (string json) : base (Vm.NewRef (Stubs.Json.New (JsonNode.Parse (json).AsArray ())), JniHandleOwnership.TransferLocalRef) { }
		public JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JsonArray Node => (JsonArray) Vm.Deref (Handle).Native;

		public int Length () => Node.Count;
		public string GetString (int index) => Stubs.Json.Text (Node [index]);
		public override string ToString () => Node.ToJsonString ();
	}

	public class JSONException : Exception {
		public JSONException (string message) : base (message) { }
	}
}

namespace Org.Apache.Http.Client {
	[Register ("org/apache/http/client/HttpClient", "", "Org.Apache.Http.Client.IHttpClientInvoker")]
	public interface IHttpClient : IJavaObject { }
}

namespace Stubs {
	/// <summary>The Java side of org.json: JSON objects and arrays over System.Text.Json nodes.</summary>
	public static class Json {
		internal static void Define ()
		{
			Vm.Define ("org/json/JSONObject").Method ("toString", "()Ljava/lang/String;", (s, a) => ((JsonNode) s.Native).ToJsonString ());
			Vm.Define ("org/json/JSONArray").Method ("toString", "()Ljava/lang/String;", (s, a) => ((JsonNode) s.Native).ToJsonString ());
			Vm.Define ("org/apache/http/client/HttpClient", null);
		}

		/// <summary>A Java JSONObject or JSONArray over the node (a copy when it already has a parent).</summary>
		public static JObject New (JsonNode node)
		{
			if (node == null)
				return null;
			if (node.Parent != null)
				node = node.DeepClone ();
			return Vm.FindClass (node is JsonArray ? "org/json/JSONArray" : "org/json/JSONObject").New (node);
		}

		/// <summary>The JSON node of a Java value: a JSON object or array, a string, a boxed number or a boolean.</summary>
		public static JsonNode ToNode (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return s;
			case bool b: return b;
			case int i: return i;
			case long l: return l;
			case float f: return f;
			case double d: return d;
			case System.Collections.Generic.List<object> list: return new JsonArray (list.Select (ToNode).ToArray ());
			case System.Collections.Generic.Dictionary<object, object> map: return new JsonObject (map.Select (p => new System.Collections.Generic.KeyValuePair<string, JsonNode> (Vm.ToStr (p.Key), ToNode (p.Value))));
			case JObject o when o.Native is JsonNode n: return n.DeepClone ();
			case JObject o: return ToNode (o.Native);
			}
			throw new ArgumentException ("no JSON form for " + value.GetType ());
		}

		public static string Text (JsonNode node) => node is JsonValue v && v.TryGetValue (out string s) ? s : node?.ToJsonString ();

		public static long Number (JsonNode node) => node is JsonValue v && v.TryGetValue (out string s) ? long.Parse (s) : long.Parse (node.ToJsonString ());
	}
}
