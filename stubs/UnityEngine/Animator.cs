// Stand-in for the Unity engine's Animator (not rebuilt): no animation; the float parameters
// that scripts set are kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		private static readonly Dictionary<(IntPtr, string), float> Floats = new Dictionary<(IntPtr, string), float>();

		static Animator()
		{
			Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
		}

		public Animator(IntPtr pointer) : base(pointer)
		{
		}

		public Animator()
		{
		}

		public void SetFloat(string name, float value)
		{
			lock (Floats)
			{
				Floats[(Pointer, name)] = value;
			}
		}

		public float GetFloat(string name)
		{
			lock (Floats)
			{
				return Floats.TryGetValue((Pointer, name), out float value) ? value : 0f;
			}
		}
	}
}
