/*
 * Tests that string and component extension helpers, the anonymous-type lambdas used for
 * saveables, a native MinHeap and static scene loading calls each reach the game's native methods.
 * A body is installed either on a method looked up by name, return type and parameter types, or on
 * one looked up by token. The managed wrappers are then called and their results compared with
 * what the bodies returned. Several bodies work on raw native memory: array data, fields of the
 * heap object and static fields.
 */
using System;
using System.Linq;
using FenbeNex.Scene;
using FenbeNex.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using UnityEngine;
using VELROREL.Systems;
using WaterBuoyancy.Collections;
using Xunit;
using FieldsEntry = __f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>;
using InstanceEntry = __f__AnonymousType5<UnityEngine.MonoBehaviour, string>;
using KeyedEntry = __f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>, string>;

namespace Tests.Helpers
{
	public unsafe class UtilitiesTests
	{
		/// <summary>
		/// Finds a method on the Utilities class in Assembly-CSharp by name, return type and
		/// parameter type names.
		/// </summary>
		private static IntPtr Utility(string name, string returnType, params string[] args) =>
			IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Utility", "Utilities"), false, name, returnType, args);

		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		[Fact]
		public void StringComponentAndRandomHelpersReachTheGamesStaticMethods()
		{
			// Upper-cases only the first character and keeps the rest: "hello" becomes "Hello".
			Host.SetBody(Utility("TitleCase", "System.String", "System.String"), call => Host.NewString(char.ToUpper(call.ArgString(0)[0]) + call.ArgString(0).Substring(1)));
			// Matches whole words by splitting on spaces, so "door" is found in "open the door"
			// and "window" is not.
			Host.SetBody(Utility("RegexMatchWord", "System.Boolean", "System.String", "System.String"), call => Host.Box(call.ArgString(0).Split(' ').Contains(call.ArgString(1))));
			var player = new GameObject("Player");
			// Wraps the incoming native pointer in a GameObject to read its name, giving
			// "World/Player".
			Host.SetBody(Utility("GameObjectPath", "System.String", "UnityEngine.GameObject"), call => Host.NewString("World/" + new GameObject(call.ArgPointer(0)).name));
			var items = new Il2CppStringArray(new[] { "key", "lighter" });
			// Skips one pointer-sized slot into the array's element data and returns the element
			// there, so with {"key", "lighter"} the answer is always "lighter" and the assertion
			// does not depend on chance.
			Host.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Utility", "Utilities"), true, "Random", "T", "T[]"), call => *(IntPtr*)(Host.ArrayData(call.ArgPointer(0)) + IntPtr.Size));

			Assert.Equal("Hello", "hello".TitleCase());
			Assert.True("open the door".RegexMatchWord("door"));
			Assert.False("open the door".RegexMatchWord("window"));
			Assert.Equal("World/Player", player.GameObjectPath());
			Assert.Equal("lighter", items.Random());
		}

		[Fact]
		public void SaveablesLambdasAreFoundByTheirOneAnonymousParameter()
		{
			// Native names of the three anonymous types as the method lookup compares parameter
			// types; the keyed type nests the fields type as its first argument.
			const string instance = "<>f__AnonymousType5<UnityEngine.MonoBehaviour, string>", fields = "<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>", keyed = "<>f__AnonymousType7<" + fields + ", string>";
			IntPtr Lambda(string name, string returns, string parameter) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities.Lambdas>.NativeClassPtr, false, name, returns, parameter);
			// True only when the object's native class is exactly T's, so each body answers only
			// for the entry type it expects.
			bool Is<T>(IntPtr obj) => IL2CPP.il2cpp_object_get_class(obj) == Il2CppClassPointerStore<T>.NativeClassPtr;
			// Allocates a native SaveableDataPair with the given block type and returns its
			// pointer.
			IntPtr Pair(SaveableDataPair.DataBlockType type) => new SaveableDataPair(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr)) { BlockType = type }.Pointer;
			// The game's lambdas: a behaviour's entry pairs as an ISaveable block; its fields entry is keyed, kept and pairs as an Attribute block.
			Host.SetBody(Lambda("SaveablesInstancePairSelector", "VELROREL.Systems.SaveableDataPair", instance), call => Is<InstanceEntry>(call.ArgPointer(0)) ? Pair(SaveableDataPair.DataBlockType.ISaveable) : IntPtr.Zero);
			// The key selector returns a fresh keyed entry only for a fields entry, so the filter
			// and the pair selector below receive an object of the type they check for.
			Host.SetBody(Lambda("SaveablesFieldsKeySelector", keyed, fields), call => Is<FieldsEntry>(call.ArgPointer(0)) ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr) : IntPtr.Zero);
			Host.SetBody(Lambda("SaveablesFieldsKeyFilter", "System.Boolean", keyed), call => Host.Box(Is<KeyedEntry>(call.ArgPointer(0))));
			Host.SetBody(Lambda("SaveablesFieldsPairSelector", "VELROREL.Systems.SaveableDataPair", keyed), call => Is<KeyedEntry>(call.ArgPointer(0)) ? Pair(SaveableDataPair.DataBlockType.Attribute) : IntPtr.Zero);
			var lambdas = new Utilities.Lambdas(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utilities.Lambdas>.NativeClassPtr));

			// The keyed entry returned here is passed to both later lambdas, so all three calls
			// are chained on one object.
			KeyedEntry entry = lambdas.SaveablesFieldsKeySelector(new FieldsEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldsEntry>.NativeClassPtr)));

			Assert.True(lambdas.SaveablesFieldsKeyFilter(entry));
			Assert.Equal(SaveableDataPair.DataBlockType.Attribute, lambdas.SaveablesFieldsPairSelector(entry).BlockType);
			Assert.Equal(SaveableDataPair.DataBlockType.ISaveable, lambdas.SaveablesInstancePairSelector(new InstanceEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceEntry>.NativeClassPtr))).BlockType);
		}

		[Fact]
		public void MinHeapCountsAndRemovesItsLeastItemInTheGame()
		{
			IntPtr heapClass = Il2CppClassPointerStore<MinHeap<int>>.NativeClassPtr;
			IntPtr arr = IL2CPP.GetIl2CppField(heapClass, "arr"), last = IL2CPP.GetIl2CppField(heapClass, "lastItemIndex");
			// Returns a typed pointer to the int elements of the heap's arr array.
			int* Items(IntPtr heap) => (int*)Host.ArrayData(Host.GetField<IntPtr>(heap, arr));
			// The game's heap keeps its items in arr up to lastItemIndex, the least first: a new one is empty; Remove takes the first and moves the last up.
			Host.SetBody(Method<MinHeap<int>>(100663986), call => { Host.SetField(call.This, arr, new Il2CppStructArray<int>(new int[4]).Pointer); Host.SetField(call.This, last, -1); return IntPtr.Zero; });
			// Count is lastItemIndex + 1.
			Host.SetBody(Method<MinHeap<int>>(100663990), call => Host.Box(Host.GetField<int>(call.This, last) + 1));
			Host.SetBody(Method<MinHeap<int>>(100663992), call =>
			{
				int* items = Items(call.This);
				int least = items[0], n = Host.GetField<int>(call.This, last);
				// Moves the last item into slot 0 and shrinks the index with no re-sifting, which
				// is enough for two items: removing 3 from {3, 8} leaves 8 in front.
				items[0] = items[n];
				Host.SetField(call.This, last, n - 1);
				return Host.Box(least);
			});

			var heap = new MinHeap<int>();
			Assert.Equal(0, heap.Count);
			// What the game's Add leaves for 8 and 3.
			Items(heap.Pointer)[0] = 3;
			Items(heap.Pointer)[1] = 8;
			// Setting lastItemIndex to 1 makes Count 2.
			Host.SetField(heap.Pointer, last, 1);

			Assert.Equal(2, heap.Count);
			Assert.Equal(3, heap.Remove());
			// The second Remove returns 8 and sets lastItemIndex to -1, so Count returns to 0.
			Assert.Equal(8, heap.Remove());
			Assert.Equal(0, heap.Count);
		}

		[Fact]
		public void SceneToolLoadsBySwitchNamesTheSceneAndReportsLoadingDone()
		{
			string loading = null;
			// A native enumerator object is created up front so the test can check that the
			// wrapper hands back that very pointer.
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
			// Remembers the requested scene name so that the GetCurrentScene body can answer with
			// it.
			Host.SetBody(Method<SceneTool>(100666411), call => { loading = call.ArgString(0); return routine; });
			Host.SetBody(Method<SceneTool>(100666416), call => Host.NewString(loading));
			// The static field is written directly in native memory; reading SceneTool.LoadingDone
			// after each write shows the property reads that field.
			Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "LoadingDone"), false);

			Assert.Equal(routine, SceneTool.LoadSceneAsyncSwitch("Level2").Pointer);
			Assert.Equal("Level2", SceneTool.GetCurrentScene());
			Assert.False(SceneTool.LoadingDone);
			Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "LoadingDone"), true);
			Assert.True(SceneTool.LoadingDone);
		}
	}
}
