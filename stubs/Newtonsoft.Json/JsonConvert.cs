// Stand-in for Newtonsoft.Json as the game ships it: plain source calls JsonConvert, while the
// proxies pass JToken as a native object. The JSON work is handed on to the served
// Newtonsoft.Json package (referenced under the alias NJ).
extern alias NJ;
using System;
using Il2CppInterop.Runtime;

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
		static JToken()
		{
			Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
		}

		public JToken(IntPtr pointer) : base(pointer)
		{
		}
	}
}
