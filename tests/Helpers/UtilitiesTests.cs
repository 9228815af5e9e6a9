using System;
using System.Linq;
using FenbeNex.Helpers;
using FenbeNex.Scene;
using FenbeNex.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using UnityEngine;
using WaterBuoyancy.Collections;
using VELROREL.Systems;
using Xunit;
using FieldsEntry = __f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>;
using InstanceEntry = __f__AnonymousType5<UnityEngine.MonoBehaviour, string>;
using KeyedEntry = __f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>, string>;

namespace Tests.Helpers
{
	public unsafe class UtilitiesTests
	{
		private static IntPtr Utility(string name, string returnType, params string[] args) =>
			IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Utility", "Utilities"), false, name, returnType, args);

		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		[Fact]
		public void StringComponentAndRandomHelpersReachTheGamesStaticMethods()
		{
			Host.SetBody(Utility("TitleCase", "System.String", "System.String"), call => Host.NewString(char.ToUpper(call.ArgString(0)[0]) + call.ArgString(0).Substring(1)));
			Host.SetBody(Utility("RegexMatchWord", "System.Boolean", "System.String", "System.String"), call => Host.Box(call.ArgString(0).Split(' ').Contains(call.ArgString(1))));
			var player = new GameObject("Player");
			Host.SetBody(Utility("GameObjectPath", "System.String", "UnityEngine.GameObject"), call => Host.NewString("World/" + new GameObject(call.ArgPointer(0)).name));
			var items = new Il2CppStringArray(new[] { "key", "lighter" });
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
			const string instance = "<>f__AnonymousType5<UnityEngine.MonoBehaviour, string>", fields = "<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>", keyed = "<>f__AnonymousType7<" + fields + ", string>";
			IntPtr Lambda(string name, string returns, string parameter) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities.Lambdas>.NativeClassPtr, false, name, returns, parameter);
			bool Is<T>(IntPtr obj) => IL2CPP.il2cpp_object_get_class(obj) == Il2CppClassPointerStore<T>.NativeClassPtr;
			IntPtr Pair(SaveableDataPair.DataBlockType type) => new SaveableDataPair(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr)) { BlockType = type }.Pointer;
			// The game's lambdas: a behaviour's entry pairs as an ISaveable block; its fields entry is keyed, kept and pairs as an Attribute block.
			Host.SetBody(Lambda("SaveablesInstancePairSelector", "VELROREL.Systems.SaveableDataPair", instance), call => Is<InstanceEntry>(call.ArgPointer(0)) ? Pair(SaveableDataPair.DataBlockType.ISaveable) : IntPtr.Zero);
			Host.SetBody(Lambda("SaveablesFieldsKeySelector", keyed, fields), call => Is<FieldsEntry>(call.ArgPointer(0)) ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedEntry>.NativeClassPtr) : IntPtr.Zero);
			Host.SetBody(Lambda("SaveablesFieldsKeyFilter", "System.Boolean", keyed), call => Host.Box(Is<KeyedEntry>(call.ArgPointer(0))));
			Host.SetBody(Lambda("SaveablesFieldsPairSelector", "VELROREL.Systems.SaveableDataPair", keyed), call => Is<KeyedEntry>(call.ArgPointer(0)) ? Pair(SaveableDataPair.DataBlockType.Attribute) : IntPtr.Zero);
			var lambdas = new Utilities.Lambdas(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utilities.Lambdas>.NativeClassPtr));

			KeyedEntry entry = lambdas.SaveablesFieldsKeySelector(new FieldsEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldsEntry>.NativeClassPtr)));

			Assert.True(lambdas.SaveablesFieldsKeyFilter(entry));
			Assert.Equal(SaveableDataPair.DataBlockType.Attribute, lambdas.SaveablesFieldsPairSelector(entry).BlockType);
			Assert.Equal(SaveableDataPair.DataBlockType.ISaveable, lambdas.SaveablesInstancePairSelector(new InstanceEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceEntry>.NativeClassPtr))).BlockType);
		}

		[Fact]
		public void RandomHelperMinHeapAndSerializationToolPassTheirArguments()
		{
			Host.SetBody(Method<RandomHelper>(100666494), call =>
			{
				var list = new Il2CppSystem.Collections.Generic.List<int>();
				for (int i = call.Arg<int>(0); i < call.Arg<int>(0) + call.Arg<int>(2); i++)
				{
					list.Add(i);
				}
				return list.Pointer;
			});
			Host.SetBody(Method<RandomHelper>(100666495), call => Host.Box(call.Arg<int>(1) - 1));
			var heap = new MinHeap<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinHeap<int>>.NativeClassPtr));
			int added = 0;
			Host.SetBody(Method<MinHeap<int>>(100663991), call => { added = call.Arg<int>(0); return IntPtr.Zero; });
			Host.SetBody(Method<MinHeap<int>>(100663992), call => Host.Box(added));
			Host.SetBody(Method<SerializationTool>(100666539), call => Host.NewString(call.Arg<SerializationPath>(0) == SerializationPath.GameSavesPath ? "/game/saves" : "?"));

			heap.Add(42);

			Assert.Equal(new[] { 3, 4, 5 }, RandomHelper.RandomList(3, 10, 3));
			Assert.Equal(9, new RandomHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr)).Range(0, 10));
			Assert.Equal(42, heap.Remove());
			Assert.Equal("/game/saves", SerializationTool.GetSerializationPath(SerializationPath.GameSavesPath));
		}

		[Fact]
		public void SceneToolLoadsBySwitchNamesTheSceneAndReportsLoadingDone()
		{
			string loading = null;
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
			Host.SetBody(Method<SceneTool>(100666411), call => { loading = call.ArgString(0); return routine; });
			Host.SetBody(Method<SceneTool>(100666416), call => Host.NewString(loading));
			Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "LoadingDone"), false);

			Assert.Equal(routine, SceneTool.LoadSceneAsyncSwitch("Level2").Pointer);
			Assert.Equal("Level2", SceneTool.GetCurrentScene());
			Assert.False(SceneTool.LoadingDone);
			Host.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "LoadingDone"), true);
			Assert.True(SceneTool.LoadingDone);
		}
	}
}
