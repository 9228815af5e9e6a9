// Stand-in for Newtonsoft.Json as the game ships it: plain source calls JsonConvert, while the
// proxies pass JToken as a native object. The JSON work is handed on to the served
// Newtonsoft.Json package (referenced under the alias NJ).
extern alias NJ;
using System;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace Newtonsoft.Json
{
	public static class JsonConvert
	{
		public static string SerializeObject(object value) => NJ::Newtonsoft.Json.JsonConvert.SerializeObject(value);

		public static T DeserializeObject<T>(string value) => NJ::Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value);
	}
}

namespace Newtonsoft.Json.Linq
{
	public class JToken : Il2CppSystem.Object
	{
		/// <summary>The served package's token behind each native token object, keyed by its pointer.</summary>
		private static readonly System.Collections.Generic.Dictionary<IntPtr, NJ::Newtonsoft.Json.Linq.JToken> Tokens = new System.Collections.Generic.Dictionary<IntPtr, NJ::Newtonsoft.Json.Linq.JToken>();

		static JToken()
		{
			Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
		}

		public JToken(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A token made by plain code: a native object of the token's own class (JObject, JArray, …) that holds the served package's token.</summary>
		internal JToken(NJ::Newtonsoft.Json.Linq.JToken token) : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", token.GetType().Name)))
		{
			NativeState.Set(Tokens, Pointer, token);
		}

		internal NJ::Newtonsoft.Json.Linq.JToken Token => NativeState.Get(Tokens, Pointer, null);

		/// <summary>The served package's form of plain content: a token stand-in gives its token.</summary>
		internal static object Unwrap(object content) => content is JToken token ? token.Token : content;

		internal static JToken Wrap(NJ::Newtonsoft.Json.Linq.JToken token) => token switch
		{
			null => null,
			NJ::Newtonsoft.Json.Linq.JObject o => new JObject(o),
			NJ::Newtonsoft.Json.Linq.JArray a => new JArray(a),
			NJ::Newtonsoft.Json.Linq.JProperty p => new JProperty(p),
			NJ::Newtonsoft.Json.Linq.JValue v => new JValue(v),
			_ => new JToken(token)
		};

		public static JToken FromObject(object value) => Wrap(NJ::Newtonsoft.Json.Linq.JToken.FromObject(value));

		public JToken this[object key] => Wrap(Token[key]);

		public T ToObject<T>() => Token.ToObject<T>();

		public override string ToString() => Token?.ToString() ?? base.ToString();
	}
}
