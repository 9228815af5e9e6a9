/*
 * Checks that wrappers for HDRP light data, a static reflection-probe extension, the pipeline's
 * nested __c class and a generic cloud-layer parameter route property calls, static calls, static
 * fields and constructors to native methods whose bodies the tests install. Methods are found by
 * name and signature or by token. The bodies keep state in native fields or captured lists, which
 * the asserts read back through the wrappers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using UnityEngine;
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace Tests.Rendering
{
	public unsafe class PipelineProxyTests
	{
		[Fact]
		public void LightDataReadsTheHostsValuesAndSetsBothTextures()
		{
			IntPtr klass = Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr;
			IntPtr intensity = IL2CPP.GetIl2CppField(klass, "m_Intensity");
			IntPtr cookie = IL2CPP.GetIl2CppField(klass, "m_AreaLightCookie");
			IntPtr ies = IL2CPP.GetIl2CppField(klass, "m_IESPoint");
			// Finds an instance method of HDAdditionalLightData by name, return type name and
			// parameter type names.
			IntPtr Method(string name, string type, params string[] args) => IL2CPP.GetIl2CppMethod(klass, false, name, type, args);
			Host.SetBody(Method("get_intensity", "System.Single"), call => Host.Box(Host.GetField<float>(call.This, intensity)));
			Host.SetBody(Method("get_affectDiffuse", "System.Boolean"), call => Host.Box(true));
			Host.SetBody(Method("get_lightUnit", "UnityEngine.Rendering.HighDefinition.LightUnit"), call => Host.Box((LightUnit)2));
			// Each texture setter stores its argument pointer in the matching field and its getter
			// returns that pointer, so assigning null stores zero and reading back gives null.
			Host.SetBody(Method("set_areaLightCookie", "System.Void", "UnityEngine.Texture"), call => { Host.SetField(call.This, cookie, call.ArgPointer(0)); return IntPtr.Zero; });
			Host.SetBody(Method("get_areaLightCookie", "UnityEngine.Texture"), call => Host.GetField<IntPtr>(call.This, cookie));
			Host.SetBody(Method("set_IESPoint", "System.Void", "UnityEngine.Texture"), call => { Host.SetField(call.This, ies, call.ArgPointer(0)); return IntPtr.Zero; });
			Host.SetBody(Method("get_IESPoint", "UnityEngine.Texture"), call => Host.GetField<IntPtr>(call.This, ies));
			IntPtr native = IL2CPP.il2cpp_object_new(klass);
			// Intensity is written into the native field before wrapping, and the getter body
			// reads it from there.
			Host.SetField(native, intensity, 1200f);
			var texture = new Texture(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture>.NativeClassPtr));

			var light = new HDAdditionalLightData(native);
			light.areaLightCookie = texture;
			light.IESPoint = null;

			Assert.Equal(1200f, light.intensity);
			Assert.True(light.affectDiffuse);
			Assert.Equal((LightUnit)2, light.lightUnit);
			Assert.Equal(texture.Pointer, light.areaLightCookie.Pointer);
			Assert.Null(light.IESPoint);
		}

		[Fact]
		public void ReflectionProbeRequestReachesTheHostsStaticMethod()
		{
			// Looked up by assembly, namespace and class name, since the test never names this
			// class as a managed type.
			IntPtr klass = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionDataExtensions");
			var requested = new List<(IntPtr, IntPtr)>();
			// The method is static, so recording call.This beside the first argument shows the
			// receiver arrives as zero while the probe comes in as argument 0.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "RequestRenderNextUpdate", "System.Void", "UnityEngine.ReflectionProbe"), call => { requested.Add((call.This, call.ArgPointer(0))); return IntPtr.Zero; });
			var probe = new ReflectionProbe(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr));

			probe.RequestRenderNextUpdate();

			Assert.Equal(new[] { (IntPtr.Zero, probe.Pointer) }, requested);
		}

		[Fact]
		public void RenderFunctionAndItsPassDataReachTheHost()
		{
			IntPtr lambdas = Il2CppClassPointerStore<HDRenderPipeline.__c>.NativeClassPtr;
			var seen = new List<IntPtr>();
			// Records the receiver and both arguments in order, compared later with the __c
			// instance, the pass data and the context.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(lambdas, 100665120), call => { seen.Add(call.This); seen.Add(call.ArgPointer(0)); seen.Add(call.ArgPointer(1)); return IntPtr.Zero; });
			IntPtr lowRes = Il2CppClassPointerStore<HDRenderPipeline.RenderLowResTransparentPassData>.NativeClassPtr;
			// Sets lowResScale to 0.5 on its receiver; the later passData check of 0.5 relies on
			// this body.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(lowRes, 100664943), call => { Host.SetField(call.This, IL2CPP.GetIl2CppField(lowRes, "lowResScale"), 0.5f); return IntPtr.Zero; });
			var data = new HDRenderPipeline.DirGenRTGIPassData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipeline.DirGenRTGIPassData>.NativeClassPtr));
			var context = new RenderGraphContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderGraphContext>.NativeClassPtr));
			IntPtr func = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderFunc<HDRenderPipeline.DirGenRTGIPassData>>.NativeClassPtr);
			IntPtr instance = IL2CPP.il2cpp_object_new(lambdas);

			// Assigning the static wrapper property must write the delegate's pointer into the
			// native static field <>9__1318_0, which the asserts read back both natively and
			// through the wrapper.
			HDRenderPipeline.__c.__9__1318_0 = new RenderFunc<HDRenderPipeline.DirGenRTGIPassData>(func);
			new HDRenderPipeline.__c(instance)._DirGenRTGI_b__1318_0(data, context);
			var passData = new HDRenderPipeline.RenderLowResTransparentPassData();

			// The native full name marks nesting with '/' and keeps the <>c spelling, unlike the
			// wrapper's C# name.
			Assert.Equal("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c", Host.ClassOf(lambdas).FullName);
			Assert.Equal(func, Host.GetStatic<IntPtr>(IL2CPP.GetIl2CppField(lambdas, "<>9__1318_0")));
			Assert.Equal(func, HDRenderPipeline.__c.__9__1318_0.Pointer);
			Assert.Equal(new[] { instance, data.Pointer, context.Pointer }, seen);
			Assert.Equal(0.5f, passData.lowResScale);
		}

		[Fact]
		public void CloudLayerEnumParameterBuildsItsClosedClassAndRunsItsNativeConstructor()
		{
			IntPtr klass = Il2CppClassPointerStore<CloudLayerEnumParameter<LightUnit>>.NativeClassPtr;
			// Host describes the closed generic class, so its generic definition and first type
			// argument can be checked.
			NativeClass closed = Host.ClassOf(klass);
			var arrived = new List<(IntPtr, int, bool)>();
			// Records the receiver and both constructor arguments; the enum value arrives as its
			// underlying int.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100667783), call => { arrived.Add((call.This, call.Arg<int>(0), call.Arg<bool>(1))); return IntPtr.Zero; });

			var parameter = new CloudLayerEnumParameter<LightUnit>((LightUnit)3, true);

			Assert.Equal("CloudLayerEnumParameter`1", closed.GenericDefinition.Name);
			Assert.Equal(Il2CppClassPointerStore<LightUnit>.NativeClassPtr, closed.GenericArguments[0].Handle);
			// Each type argument gets its own closed class pointer.
			Assert.NotEqual(klass, Il2CppClassPointerStore<CloudLayerEnumParameter<HDProfileId>>.NativeClassPtr);
			Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(parameter.Pointer));
			Assert.Equal(new[] { (parameter.Pointer, 3, true) }, arrived);
		}
	}
}
