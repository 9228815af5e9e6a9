/*
 * Checks the DebugDisplaySettings and DebugData wrappers by installing bodies for their native
 * methods, calling the wrappers and reading back the state those bodies kept. Settings and
 * DataClass give the class pointers for the method and field lookups. Registration and profiling
 * state live in test locals captured by the bodies, while mip-bias and index state live in native
 * fields the bodies write, so each check reads whichever side its body touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace Tests.Rendering
{
	public unsafe class DebugDisplayTests
	{
		/// <summary>
		/// Class pointer for DebugDisplaySettings, fetched again on each read of the property.
		/// </summary>
		private static IntPtr Settings => Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr;

		private static IntPtr DataClass => Il2CppClassPointerStore<DebugDisplaySettings.DebugData>.NativeClassPtr;

		[Fact]
		public void DebugPanelsRegisterAndUnregisterAndTheDebugStateFollows()
		{
			IntPtr registered = IntPtr.Zero;
			string panel = null;
			IntPtr items = IntPtr.Zero;
			// Sets m_Data on the receiving settings object to a newly allocated DebugData, which
			// the last assert checks by its native class.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663443), call =>
			{
				Host.SetField(call.This, IL2CPP.GetIl2CppField(Settings, "m_Data"), IL2CPP.il2cpp_object_new(DataClass));
				return IntPtr.Zero;
			});
			// Registration lives in one local: registering stores the receiver, unregistering
			// clears it, and the mip-map check answers whether this receiver is the one stored.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663501), call => { registered = call.This; return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663502), call => { registered = IntPtr.Zero; return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663462), call => Host.Box(registered == call.This));
			// Records the panel name and the widget array so the test can check both arguments
			// arrive unchanged.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663503), call => { panel = call.ArgString(0); items = call.ArgPointer(1); return IntPtr.Zero; });
			var widgets = new Il2CppReferenceArray<DebugUI.Widget>(2);

			var settings = new DebugDisplaySettings();
			settings.RegisterDebug();
			// Read between register and unregister, because after unregistering the stored
			// receiver is cleared and the check answers false.
			bool whileRegistered = settings.IsDebugMipMapDisplayEnabled();
			settings.UnregisterDebugItems("Lighting", widgets);
			settings.UnregisterDebug();

			Assert.True(whileRegistered);
			Assert.False(settings.IsDebugMipMapDisplayEnabled());
			Assert.Equal(("Lighting", widgets.Pointer), (panel, items));
			Assert.Equal(DataClass, IL2CPP.il2cpp_object_get_class(settings.m_Data.Pointer));
		}

		[Fact]
		public void ProfilingRecordersAndAveragedTimingsGoThroughTheHost()
		{
			// Wraps a raw native allocation instead of calling the parameterless constructor the
			// first test uses.
			var settings = new DebugDisplaySettings(IL2CPP.il2cpp_object_new(Settings));
			var samplers = new List<HDProfileId>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<HDProfileId>>.NativeClassPtr));
			IntPtr widgetList = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableList<DebugUI.Widget>>.NativeClassPtr);
			var timing = new DebugDisplaySettings.AccumulatedTiming();
			IntPtr timingClass = Il2CppClassPointerStore<DebugDisplaySettings.AccumulatedTiming>.NativeClassPtr;
			IntPtr disabled = IntPtr.Zero;
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663482), call => { disabled = call.ArgPointer(0); return IntPtr.Zero; });
			// Returns the prepared list for any non-null sampler list and null for a null one, the
			// two cases the asserts cover.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663485), call => call.ArgPointer(0) == IntPtr.Zero ? IntPtr.Zero : widgetList);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Settings, 100663487), call =>
			{
				// Reads accumulatedValue straight from timing's native object and stores a quarter
				// of it as lastAverage, so 10 becomes 2.5.
				float accumulated = Host.GetField<float>(timing.Pointer, IL2CPP.GetIl2CppField(timingClass, "accumulatedValue"));
				Host.SetField(timing.Pointer, IL2CPP.GetIl2CppField(timingClass, "lastAverage"), accumulated / 4);
				return IntPtr.Zero;
			});

			settings.DisableProfilingRecorders(samplers);
			// Set after DisableProfilingRecorders but before the update, which is the call whose
			// body reads it.
			timing.accumulatedValue = 10f;
			settings.UpdateAveragedProfilerTimings();

			Assert.Equal(samplers.Pointer, disabled);
			Assert.Equal(widgetList, settings.BuildProfilingSamplerWidgetList(samplers).Pointer);
			Assert.Null(settings.BuildProfilingSamplerWidgetList(null));
			Assert.Equal(2.5f, timing.lastAverage);
		}

		[Fact]
		public void DebugDataKeepsTheMipBiasOverrideAndResetsItsIndicesNatively()
		{
			IntPtr bias = IL2CPP.GetIl2CppField(DataClass, "m_DebugGlobalMipBiasOverride");
			IntPtr use = IL2CPP.GetIl2CppField(DataClass, "m_UseDebugGlobalMipBiasOverride");
			IntPtr index = IL2CPP.GetIl2CppField(DataClass, "lightingDebugModeEnumIndex");
			// The constructor body sets the bias to 1, so a new DebugData reads 1 before any
			// setter runs.
			Host.SetBody(IL2CPP.GetIl2CppMethod(DataClass, false, ".ctor", "System.Void"), call => { Host.SetField(call.This, bias, 1f); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(DataClass, false, "SetDebugGlobalMipBiasOverride", "System.Void", "System.Single"), call => { Host.SetField(call.This, bias, call.Arg<float>(0)); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(DataClass, false, "GetDebugGlobalMipBiasOverride", "System.Single"), call => Host.Box(Host.GetField<float>(call.This, bias)));
			Host.SetBody(IL2CPP.GetIl2CppMethod(DataClass, false, "SetUseDebugGlobalMipBiasOverride", "System.Void", "System.Boolean"), call => { Host.SetField(call.This, use, call.Arg<bool>(0)); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(DataClass, false, "UseDebugGlobalMipBiasOverride", "System.Boolean"), call => Host.Box(Host.GetField<bool>(call.This, use)));
			// Resetting writes -1 into lightingDebugModeEnumIndex; the test first puts 4 there so
			// the change shows.
			Host.SetBody(IL2CPP.GetIl2CppMethod(DataClass, false, "ResetExclusiveEnumIndices", "System.Void"), call => { Host.SetField(call.This, index, -1); return IntPtr.Zero; });

			var data = new DebugDisplaySettings.DebugData();
			float initial = data.GetDebugGlobalMipBiasOverride();
			data.SetDebugGlobalMipBiasOverride(0.25f);
			data.SetUseDebugGlobalMipBiasOverride(true);
			Host.SetField(data.Pointer, index, 4);
			data.ResetExclusiveEnumIndices();

			Assert.Equal(1f, initial);
			Assert.Equal(0.25f, data.GetDebugGlobalMipBiasOverride());
			Assert.True(data.UseDebugGlobalMipBiasOverride());
			Assert.Equal(-1, Host.GetField<int>(data.Pointer, index));
		}
	}
}
