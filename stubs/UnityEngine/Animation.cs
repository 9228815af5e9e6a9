// Stand-in for the Unity engine's Animation (not rebuilt): no animation runs; the clip states and
// whether it plays are kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine
{
	public class Animation : Behaviour
	{
		private sealed class Playback
		{
			public readonly Dictionary<string, AnimationState> Clips = new Dictionary<string, AnimationState>();
			public bool Playing;
		}

		private static readonly Dictionary<IntPtr, Playback> States = new Dictionary<IntPtr, Playback>();

		static Animation()
		{
			Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
		}

		public Animation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The engine makes the native object when a scene or script adds the component.</summary>
		public Animation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation>.NativeClassPtr))
		{
		}

		private Playback State => NativeState.Of(States, Pointer);

		public AnimationState this[string name]
		{
			get
			{
				if (!State.Clips.TryGetValue(name, out AnimationState clip))
				{
					clip = new AnimationState();
					State.Clips[name] = clip;
				}
				return clip;
			}
		}

		public bool isPlaying => State.Playing;

		public bool Play()
		{
			State.Playing = true;
			return true;
		}
	}
}
