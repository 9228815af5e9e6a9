/*
 * Checks that the input wrappers for action schemes, bindings and starter-asset inputs reach
 * native methods and read back their results. Bindings are looked up by name through chained
 * indexers, and a zero result comes back as null or as an empty array. Each starter input handler
 * stores a value taken from the InputValue it is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenbeNex.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using StarterAssets;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests.Helpers
{
	public unsafe class InputBindingsTests
	{
		/// <summary>
		/// Resolves a method of T by its metadata token.
		/// </summary>
		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void SchemesFindTheirBindingsAndBindingListsTheirCompositePaths()
		{
			var schemes = New<ActionSchemeList>();
			var scheme = New<ActionScheme>();
			scheme.SchemeName = "Keyboard";
			var binding = New<ActionBinding>();
			binding.name = "Move";
			var list = New<ActionBinding.BindingList>();
			var up = New<ActionBinding.CompositePart>();
			up.bindingPath = "<Keyboard>/w";
			up.groups = new Il2CppStringArray(new[] { "Keyboard&Mouse" });
			list.compositeParts = new Il2CppSystem.Collections.Generic.List<ActionBinding.CompositePart>();
			list.compositeParts.Add(up);
			// Only "Keyboard" yields a scheme; any other name returns zero, which the indexer
			// turns into null.
			Host.SetBody(Method<ActionSchemeList>(100666719), call => call.ArgString(0) == "Keyboard" ? scheme.Pointer : IntPtr.Zero);
			// Compares against the name read back from the binding's native object, so the name
			// set through the wrapper must have reached that object.
			Host.SetBody(Method<ActionScheme>(100666725), call => call.ArgString(0) == new ActionBinding(binding.Pointer).name ? binding.Pointer : IntPtr.Zero);
			// Keeps the parts of the list the call is made on whose groups contain the argument.
			// When nothing matches it still returns an array, which is empty, not null.
			Host.SetBody(Method<ActionBinding.BindingList>(100666731), call => new Il2CppReferenceArray<ActionBinding.CompositePart>(new ActionBinding.BindingList(call.This).compositeParts.Where(p => p.groups.Contains(call.ArgString(0))).ToArray()).Pointer);
			Host.SetBody(Method<ActionBinding.CompositePart>(100666735), call => Host.NewString(new ActionBinding.CompositePart(call.This).bindingPath));

			// The first indexer gives the scheme and the second gives its binding.
			ActionBinding move = schemes["Keyboard"]["Move"];
			Il2CppReferenceArray<ActionBinding.CompositePart> parts = list["Keyboard&Mouse"];

			Assert.Equal(binding.Pointer, move.Pointer);
			Assert.Null(schemes["Gamepad"]);
			Assert.Null(scheme["Jump"]);
			Assert.Equal("<Keyboard>/w", parts[0].GetBindingPath());
			Assert.Empty(list["Gamepad"]);
		}

		[Fact]
		public void StarterInputsTakeMoveLookJumpAndSprintFromTheirInputValues()
		{
			var inputs = New<StarterAssetsInputs>();
			var values = new Dictionary<IntPtr, Vector2>();
			// Each InputValue is a fresh native object. Its vector is kept in values under its
			// pointer, where the handler bodies look it up.
			InputValue Value(float x, float y)
			{
				var value = New<InputValue>();
				values[value.Pointer] = new Vector2(x, y);
				return value;
			}
			IntPtr Field(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, name);
			Host.SetBody(Method<StarterAssetsInputs>(100663912), call => { Host.SetField(call.This, Field("move"), values[call.ArgPointer(0)]); return IntPtr.Zero; });
			Host.SetBody(Method<StarterAssetsInputs>(100663913), call => { Host.SetField(call.This, Field("look"), values[call.ArgPointer(0)]); return IntPtr.Zero; });
			// Jump and sprint become true when x exceeds 0.5, so Value(1, 0) gives true and
			// Value(0, 0) gives false.
			Host.SetBody(Method<StarterAssetsInputs>(100663914), call => { Host.SetField(call.This, Field("jump"), values[call.ArgPointer(0)].x > 0.5f); return IntPtr.Zero; });
			Host.SetBody(Method<StarterAssetsInputs>(100663915), call => { Host.SetField(call.This, Field("sprint"), values[call.ArgPointer(0)].x > 0.5f); return IntPtr.Zero; });

			// Move and look keep the whole vector, so move.y reads 1 and look.x reads -2.
			inputs.OnMove(Value(0f, 1f));
			inputs.OnLook(Value(-2f, 0.5f));
			inputs.OnJump(Value(1f, 0f));
			inputs.OnSprint(Value(0f, 0f));

			Assert.Equal(1f, inputs.move.y);
			Assert.Equal(-2f, inputs.look.x);
			Assert.True(inputs.jump);
			Assert.False(inputs.sprint);
		}
	}
}
