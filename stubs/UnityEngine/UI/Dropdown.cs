// Stand-in for Unity UI's Dropdown (UnityEngine.UI, not rebuilt): used as a base and a pointer;
// class registration, an (IntPtr) constructor, the virtual Awake that a derived proxy overrides,
// and the nested OptionData.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Dropdown : MonoBehaviour
	{
		public class OptionData : Il2CppSystem.Object
		{
			static OptionData()
			{
				Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dropdown>.NativeClassPtr, "OptionData");
			}

			public OptionData(IntPtr pointer) : base(pointer)
			{
			}
		}

		static Dropdown()
		{
			Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
		}

		public Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void Awake()
		{
		}
	}
}
