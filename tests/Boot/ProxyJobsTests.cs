/*
 * Tests that the generated proxies for game types send calls, constructors and field reads through
 * the native IL2CPP runtime, with Host supplying the method bodies and field values. Each test
 * installs a managed body for a native method with Host.SetBody and calls the proxy as game code
 * would. It then checks what reached that body (the `this` pointer, arguments, wrapped delegates)
 * and what came back. Results cross as raw pointers: booleans come back boxed through Host.Box,
 * and structs come back as native objects whose fields Host.SetField filled. The last test covers
 * failure: a zero pointer, or a body that returns no box, raises NullReferenceException, and an
 * exception thrown inside a body surfaces as Il2CppException.
 */
extern alias Generated;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Pathfinding;
using UnityEngine.Timeline;
using UnityEngine.VFX.SDF;
using Xunit;
using ActionRegistration = Generated::Yarn.Unity.Generated.ActionRegistration;
using MonoScriptTypes = Generated::UnitySourceGeneratedAssemblyMonoScriptTypes_v1;

namespace Tests.Boot
{
	public unsafe class ProxyJobsTests
	{
		[Fact]
		public void NavmeshGetNodesReachesTheGraphsOwnMethodWithTheDelegate()
		{
			// The graph class is looked up by assembly, namespace and name, and il2cpp_object_new
			// allocates it without running a constructor, so only its pointer matters here.
			IntPtr graphClass = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "RecastGraph");
			IntPtr graph = IL2CPP.il2cpp_object_new(graphClass);
			IntPtr node = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphNode>.NativeClassPtr);
			IntPtr seen = IntPtr.Zero;
			// The body keeps the `this` it was called on and invokes the delegate passed as
			// argument 0 once, with a proxy over `node`, so the test can see whether the managed
			// Action survived the crossing as a native delegate.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(graphClass, 100664589), call =>
			{
				seen = call.This;
				Host.DelegateOf(call.ArgPointer(0)).DynamicInvoke(new GraphNode(node));
				return IntPtr.Zero;
			});
			var nodes = new List<IntPtr>();

			// The call goes through the INavmesh proxy wrapped around the raw graph object, so it
			// must dispatch to the graph's own method with `this` equal to `graph`.
			new INavmesh(graph).GetNodes(new Action<GraphNode>(n => nodes.Add(n.Pointer)));

			Assert.Equal(graph, seen);
			// A single entry equal to `node` shows that the Action ran exactly once, with the
			// pointer the body handed it.
			Assert.Equal(new[] { node }, nodes);
		}

		[Fact]
		public void TrackAssetIsBuiltNativelyAndReturnsTheHostsAnswer()
		{
			IntPtr klass = Il2CppClassPointerStore<TrackAsset>.NativeClassPtr;
			var constructed = new List<IntPtr>();
			// The constructor body records every object it runs on, and CanCreateMixerRecursive
			// answers true only for those objects, so its answer tells which objects went through
			// the constructor.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void"), call => { constructed.Add(call.This); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "CanCreateMixerRecursive", "System.Boolean"), call => Host.Box(constructed.Contains(call.This)));

			// The parameterless proxy constructor allocates the native object and runs the native
			// .ctor on it.
			var track = new TrackAsset();

			Assert.Equal(new[] { track.Pointer }, constructed);
			Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(track.Pointer));
			Assert.True(track.CanCreateMixerRecursive());
			// This object is allocated with il2cpp_object_new alone and never reaches the .ctor
			// body, so the answer is false.
			Assert.False(new TrackAsset(IL2CPP.il2cpp_object_new(klass)).CanCreateMixerRecursive());
		}

		[Fact]
		public void KernelIdsReadWhatTheHostHoldsInTheirFields()
		{
			IntPtr klass = Il2CppClassPointerStore<MeshToSDFBaker.Kernels>.NativeClassPtr;
			IntPtr kernels = IL2CPP.il2cpp_object_new(klass);
			// The fields are written straight into native memory, so the proxy getters below pass
			// only if they read the object's fields on each access.
			Host.SetField(kernels, IL2CPP.GetIl2CppField(klass, "chooseDirectionTriangleOnly"), 7);
			Host.SetField(kernels, IL2CPP.GetIl2CppField(klass, "surfaceClosing"), 11);

			var proxy = new MeshToSDFBaker.Kernels(kernels);

			Assert.Equal(7, proxy.chooseDirectionTriangleOnly);
			Assert.Equal(11, proxy.surfaceClosing);
		}

		[Fact]
		public void ActionRegistrationReachesTheHostWithItsTarget()
		{
			IntPtr klass = Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr;
			int added = 0;
			IntPtr registered = IntPtr.Zero;
			// Each body is found by its metadata token: the first counts calls, and the second
			// keeps its first pointer argument.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663299), call => { added++; return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663300), call => { registered = call.ArgPointer(0); return IntPtr.Zero; });
			// The target is allocated without a constructor; only its pointer is compared.
			var target = new Yarn.Unity.IActionRegistration(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Yarn.Unity.IActionRegistration>.NativeClassPtr));

			ActionRegistration.AddRegisterFunction();
			ActionRegistration.RegisterActions(target);

			Assert.Equal(1, added);
			Assert.Equal(target.Pointer, registered);
		}

		[Fact]
		public void MonoScriptTypesGetReturnsTheHostsStructWithArraysAndCounts()
		{
			IntPtr dataClass = Il2CppClassPointerStore<MonoScriptTypes.MonoScriptData>.NativeClassPtr;
			// Get's body builds a fresh MonoScriptData object on each call, fills its four fields
			// and returns its pointer.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptTypes>.NativeClassPtr, 100663297), call =>
			{
				IntPtr data = IL2CPP.il2cpp_object_new(dataClass);
				// Byte arrays cross as pointers to native arrays; the casts to byte[] further down
				// copy them back into managed arrays.
				Host.SetField(data, IL2CPP.GetIl2CppField(dataClass, "FilePathsData"), new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }).Pointer);
				Host.SetField(data, IL2CPP.GetIl2CppField(dataClass, "TypesData"), new Il2CppStructArray<byte>(new byte[] { 9 }).Pointer);
				Host.SetField(data, IL2CPP.GetIl2CppField(dataClass, "TotalTypes"), 4);
				Host.SetField(data, IL2CPP.GetIl2CppField(dataClass, "TotalFiles"), 3);
				return data;
			});

			MonoScriptTypes.MonoScriptData result = MonoScriptTypes.Get();

			Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])result.FilePathsData);
			Assert.Equal(new byte[] { 9 }, (byte[])result.TypesData);
			Assert.Equal(4, result.TotalTypes);
			Assert.Equal(3, result.TotalFiles);
			// IsEditorOnly is never set, so it keeps the zeroed value of a fresh native object.
			Assert.False(result.IsEditorOnly);
		}

		[Fact]
		public void ZeroPointerProxyAndHostExceptionsSurfaceAsManagedExceptions()
		{
			// A proxy over a zero pointer fails on the managed side before any body is reached.
			Assert.Throws<NullReferenceException>(() => new TrackAsset(IntPtr.Zero).CanCreateMixerRecursive());
			// A method the game never answered returns no box: reading a bool from it fails loudly.
			IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "CanCreateMixerRecursive", "System.Boolean"), call => IntPtr.Zero);
			Assert.Throws<NullReferenceException>(() => new TrackAsset(IL2CPP.il2cpp_object_new(klass)).CanCreateMixerRecursive());

			// A managed exception thrown inside a body must come back to the caller as
			// Il2CppException, with the original message kept in its Message.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663299), call => throw new InvalidOperationException("no registry"));
			var thrown = Assert.Throws<Il2CppException>(() => ActionRegistration.AddRegisterFunction());
			Assert.Contains("no registry", thrown.Message);
		}
	}
}
