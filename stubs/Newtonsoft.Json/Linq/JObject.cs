// Stand-in for Newtonsoft.Json's JObject as the game ships it: the proxies pass it as a native
// object (a proxy with its class registration and an (IntPtr) constructor); plain code builds
// objects whose JSON work is handed on to the served Newtonsoft.Json package (alias NJ).
extern alias NJ;
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json.Linq
{
	public class JObject : JToken
	{
		static JObject()
		{
			Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
		}

		public JObject(IntPtr pointer) : base(pointer)
		{
		}

		internal JObject(NJ::Newtonsoft.Json.Linq.JObject token) : base(token)
		{
		}

		public JObject(params object[] content) : this(new NJ::Newtonsoft.Json.Linq.JObject(Array.ConvertAll(content, Unwrap)))
		{
		}
	}
}
