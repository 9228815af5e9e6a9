/*
 * Checks that the Colorblindness wrapper forwards IsActive, Setup, Render and Cleanup to native
 * methods on the same instance, and that Render passes its four arguments in order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace Tests.Helpers
{
	public unsafe class ColorblindnessTests
	{
		/// <summary>
		/// Resolves a Colorblindness method by its metadata token.
		/// </summary>
		private static IntPtr Method(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, token);

		/// <summary>
		/// Allocates a native object of T and wraps it through T's pointer constructor.
		/// </summary>
		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void TheEffectIsSetUpRenderedWithItsTargetsAndCleanedUp()
		{
			var effect = New<Colorblindness>();
			var calls = new List<string>();
			IntPtr[] rendered = null;
			// Returns a boxed true only when called on effect, so IsActive is true only if the
			// wrapper passes its own pointer.
			Host.SetBody(Method(100663355), call => Host.Box(call.This == effect.Pointer));
			Host.SetBody(Method(100663357), call => { calls.Add("setup"); return IntPtr.Zero; });
			// Keeps all four argument pointers by position so that the assertion can check their
			// order.
			Host.SetBody(Method(100663358), call => { rendered = new[] { call.ArgPointer(0), call.ArgPointer(1), call.ArgPointer(2), call.ArgPointer(3) }; return IntPtr.Zero; });
			Host.SetBody(Method(100663359), call => { calls.Add("cleanup"); return IntPtr.Zero; });
			CommandBuffer cmd = New<CommandBuffer>();
			HDCamera camera = New<HDCamera>();
			RTHandle source = New<RTHandle>(), destination = New<RTHandle>();

			Assert.True(effect.IsActive());
			effect.Setup();
			effect.Render(cmd, camera, source, destination);
			effect.Cleanup();

			Assert.Equal(new[] { "setup", "cleanup" }, calls);
			Assert.Equal(new[] { cmd.Pointer, camera.Pointer, source.Pointer, destination.Pointer }, rendered);
		}
	}
}
