// Stand-in for the Unity engine's AudioSource (not rebuilt): no audio; the clip and whether it
// plays are kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		private sealed class Playback
		{
			public IntPtr Clip;
			public bool Playing;
			public float Volume = 1f;
		}

		private static readonly Dictionary<IntPtr, Playback> States = new Dictionary<IntPtr, Playback>();

		static AudioSource()
		{
			Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
		}

		public AudioSource(IntPtr pointer) : base(pointer)
		{
		}

		public AudioSource()
		{
		}

		private Playback State => NativeState.Of(States, Pointer);

		public AudioClip clip
		{
			get => State.Clip == IntPtr.Zero ? null : new AudioClip(State.Clip);
			set => State.Clip = value?.Pointer ?? IntPtr.Zero;
		}

		public float volume
		{
			get => State.Volume;
			set => State.Volume = value;
		}

		public bool isPlaying => State.Playing;

		public void Play() => State.Playing = true;

		public void Stop() => State.Playing = false;

		/// <summary>Plays a clip once at a point: no audio here.</summary>
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
		{
		}

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
		{
		}
	}
}
