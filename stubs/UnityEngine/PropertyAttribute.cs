// Stand-in for the Unity engine's PropertyAttribute (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class PropertyAttribute : Il2CppSystem.Attribute
	{
		static PropertyAttribute()
		{
			Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
		}

		public PropertyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		protected PropertyAttribute()
		{
		}
	}
}
