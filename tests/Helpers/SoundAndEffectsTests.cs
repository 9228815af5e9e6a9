/*
 * Checks that wrapper calls on AudioController, PanicManager and CustomizeHighlightColor reach the
 * native methods they bind to. Each native method is found by its class and token, and a test
 * lambda installed as its body records what arrives. The field helper lets those bodies read and
 * write the object's native fields, so the asserted values pass through the same memory the
 * wrappers' properties read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using UnityEngine;
using Xunit;

namespace Tests.Helpers
{
	public unsafe class SoundAndEffectsTests
	{
		/// <summary>
		/// Looks a native method up on T's native class by its metadata token.
		/// </summary>
		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		/// <summary>
		/// Looks a native field up on T's native class by name, for reading and writing inside
		/// installed bodies.
		/// </summary>
		private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

		[Fact]
		public void TheAudioControllerPlaysFindsAndStopsSoundsByName()
		{
			var audio = new AudioController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioController>.NativeClassPtr));
			IntPtr clip = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr);
			var calls = new List<string>();
			// The stop body compares This with the wrapper's pointer, so a call dispatched on
			// another object would record "stop other".
			Host.SetBody(Method<AudioController>(100663418), call => { calls.Add("play " + call.ArgString(0)); return IntPtr.Zero; });
			Host.SetBody(Method<AudioController>(100663422), call => { calls.Add(call.This == audio.Pointer ? "stop" : "stop other"); return IntPtr.Zero; });
			Host.SetBody(Method<AudioController>(100663423), call => { calls.Add("stop instance"); return IntPtr.Zero; });
			// Only "door" yields the native clip; any other name returns a null pointer, which the
			// final assertion expects the wrapper to turn into null.
			Host.SetBody(Method<AudioController>(100663425), call => call.ArgString(0) == "door" ? clip : IntPtr.Zero);

			audio.PlaySoundKek("door");
			audio.Stop();
			// StopInstance is static and must still reach its own body, recorded third.
			AudioController.StopInstance();

			Assert.Equal(new[] { "play door", "stop", "stop instance" }, calls);
			Assert.Equal(clip, audio.FindSoundBy("door").Pointer);
			Assert.Null(audio.FindSoundBy("bell"));
		}

		[Fact]
		public void PanicAndHighlightColourWorkOnTheGamesFields()
		{
			// The step is written through the wrapper's property, so the body below can only see
			// it if the property reached native memory.
			var panic = new PanicManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanicManager>.NativeClassPtr)) { suddenStepAdd = 0.25f };
			int whiteNoiseStops = 0;
			Host.SetBody(Method<PanicManager>(100663463), call =>
			{
				// Adds suddenStepAdd to panicAmount on the native object: from 0 on a new object,
				// one call gives 0 + 0.25 = 0.25.
				Host.SetField(call.This, Field<PanicManager>("panicAmount"), Host.GetField<float>(call.This, Field<PanicManager>("panicAmount")) + Host.GetField<float>(call.This, Field<PanicManager>("suddenStepAdd")));
				Host.SetField(call.This, Field<PanicManager>("isStoppingPanicking"), true);
				return IntPtr.Zero;
			});
			// MaxPanic's body pins panicAmount at 1 and sets isPanicking, overwriting the 0.25
			// from the step before.
			Host.SetBody(Method<PanicManager>(100663465), call => { Host.SetField(call.This, Field<PanicManager>("panicAmount"), 1f); Host.SetField(call.This, Field<PanicManager>("isPanicking"), true); return IntPtr.Zero; });
			Host.SetBody(Method<PanicManager>(100663461), call => { whiteNoiseStops++; return IntPtr.Zero; });
			var highlight = new CustomizeHighlightColor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr)) { selectionColor = new Color(1f, 0.5f, 0f, 1f) };
			Color applied = default;
			// Captures the colour as the native method sees it; the green channel of 0.5 checked
			// at the end proves the property write reached the field.
			Host.SetBody(Method<CustomizeHighlightColor>(100663364), call => { applied = Host.GetField<Color>(call.This, Field<CustomizeHighlightColor>("selectionColor")); return IntPtr.Zero; });

			panic.AddPanicAndStop();
			Assert.Equal(0.25f, panic.panicAmount);
			Assert.True(panic.isStoppingPanicking);
			panic.MaxPanic();
			panic.StopWhiteNoise();
			highlight.SetColor();

			Assert.Equal(1f, panic.panicAmount);
			Assert.True(panic.isPanicking);
			Assert.Equal(1, whiteNoiseStops);
			Assert.Equal(0.5f, applied.g);
		}
	}
}
