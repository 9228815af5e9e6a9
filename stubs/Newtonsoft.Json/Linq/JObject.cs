// Stand-in for Newtonsoft.Json's JObject as the game ships it: the proxies pass it as a native
// object (a proxy with its class registration and an (IntPtr) constructor).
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
	}
}
