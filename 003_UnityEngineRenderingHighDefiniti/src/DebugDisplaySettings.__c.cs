/*
 * Wraps the native class __c nested in DebugDisplaySettings so managed code can create it and call
 * some of its parameterless native methods. Static IntPtr fields hold native handles for the
 * class's fields and methods. Each wrapper method passes its method handle and the native pointer
 * of this to IL2CPP.il2cpp_runtime_invoke with no arguments. After every invoke,
 * Il2CppException.RaiseExceptionIfNecessary turns a native exception into a managed throw before
 * any result is read. Object results are wrapped in Il2CppSystem.Object or returned as null; value
 * results are unboxed and read through a typed pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("UnityEngine.Rendering.HighDefinition.DebugDisplaySettings/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handles shared by every instance of __c. The language lets a readonly
		/// static be assigned only in a static initializer or static constructor, so every method
		/// below reads them as fixed values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Fields named ___9__N_M come in groups that share N: 43, 88, 89, 92, 99, 101, 104, 117
		/// and 121. Each one has a NativeMethodInfoPtr field further down with the same N_M suffix,
		/// for example ___9__89_0 and _CreateMissingDebugShadersWarning_b__89_0. Keep the two lists
		/// in step when adding or removing an entry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_3;

		/// <summary>
		/// Group 88 has ten field handles, from ___9__88_5 to ___9__88_14. They pair with the ten
		/// _RegisterDisplayStatsDebug method handles and the ten wrappers that return
		/// Il2CppSystem.Object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__88_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;

		/// <summary>
		/// ___9__92_37 is the only field in group 92. Its partner is the
		/// _RegisterMaterialDebug_b__92_37 handle, which the bool wrapper near the end uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__92_37;

		/// <summary>
		/// Group 99 is the largest, with 35 field handles from ___9__99_9 to ___9__99_211. They are
		/// matched one for one by the _RegisterLightingDebug method handles, including the odd
		/// member ___9__99_199 between the 198 and 202 entries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__99_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_49;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_50;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_79;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_80;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_98;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_99;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_112;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_113;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_127;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_128;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_134;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_135;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_138;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_139;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_143;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_144;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_162;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_163;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_169;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_170;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_181;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_182;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_188;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_189;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_197;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_198;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_199;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_202;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_203;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_210;

		private static readonly IntPtr NativeFieldInfoPtr___9__99_211;

		/// <summary>
		/// Group 101 holds eleven field handles, from ___9__101_7 to ___9__101_70. They pair with
		/// the eleven _RegisterRenderingDebug method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__101_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_22;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_58;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_66;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_69;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_70;

		private static readonly IntPtr NativeFieldInfoPtr___9__104_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__104_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__117_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__121_0;

		/// <summary>
		/// Handle for the native instance constructor. The public __c() constructor passes it to
		/// il2cpp_runtime_invoke once the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The four group-43 handles are named after the constructor of the outer class, and their
		/// suffixes list Boolean together with GUIContent or Int32 types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__43_0_Internal_Boolean_GUIContent_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__43_1_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__43_2_Internal_Boolean_GUIContent_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__43_3_Internal_Boolean_Int32_Int32_0;

		/// <summary>
		/// In each group-88 name the type after Internal is Object. That matches the
		/// Il2CppSystem.Object return type of the wrappers that use these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_5_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_6_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_7_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_8_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_9_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_10_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_11_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_12_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_13_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_14_Internal_Object_0;

		/// <summary>
		/// The Boolean after Internal matches the bool that
		/// _CreateMissingDebugShadersWarning_b__89_0 unboxes from its result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateMissingDebugShadersWarning_b__89_0_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_37_Internal_Boolean_0;

		/// <summary>
		/// The UInt32 after Internal matches the uint that _RegisterLightingDebug_b__99_9 reads out
		/// of its boxed result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_9_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_10_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_14_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_15_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_49_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_50_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_79_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_80_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_98_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_99_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_112_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_113_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_127_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_128_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_134_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_135_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_138_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_139_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_143_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_144_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_162_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_163_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_169_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_170_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_181_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_182_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_188_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_189_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_197_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_198_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_199_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_202_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_203_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_210_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_211_Internal_Single_0;

		/// <summary>
		/// Group 101 handles mix Single and UInt32 after Internal. Any wrapper built on one of them
		/// has to read its unboxed result with the matching type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_7_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_8_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_12_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_13_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_17_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_18_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_22_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_58_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_66_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_69_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_70_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDecalsDebug_b__104_4_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDecalsDebug_b__104_5_Internal_UInt32_0;

		/// <summary>
		/// These two handles carry GUIContent_String after Internal and are named after the getters
		/// for the RTAS view and mode string lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_lightingFullScreenRTASDebugViewStrings_b__117_0_Internal_GUIContent_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_lightingFullScreenRTASDebugModeStrings_b__121_0_Internal_GUIContent_String_0;

		/// <summary>
		/// CallerCount(1907) agrees with the reference range on the next line: RefRangeEnd 1908
		/// minus RefRangeStart 1 is 1907.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new has just allocated.
			// Allocation alone does not run it, so this call has to follow the chained
			// this(IntPtr) call. The argument list is null because the constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Checked before the constructor returns, so a failure inside the native constructor
			// is thrown to whoever wrote new __c().
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// XrefRangeStart 13620 to XrefRangeEnd 13633 is 13 wide. Each later group-88 wrapper
		/// starts where the previous one ends (13633, 13646 and so on), so the ten wrappers cover
		/// 13620 to 13750 in all.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13620, XrefRangeEnd = 13633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_5()
		{
			// Converts this to its native pointer and throws if there is none. The value is thrown
			// away, so the line only performs that check before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Passes the method handle, the native this pointer and a null argument list, because
			// the method takes no parameters. exc receives a native exception pointer if the call
			// throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_5_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Must run before result is used: when the native method throws, result is not a valid
			// return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and any other pointer is wrapped as a plain
			// Il2CppSystem.Object. A caller that needs a more specific type has to cast or re-wrap
			// the result itself.
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		/// <summary>
		/// Same steps as _RegisterDisplayStatsDebug_b__88_5 but with the 88_6 handle; its xref
		/// range runs from 13633 to 13646.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13633, XrefRangeEnd = 13646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_6_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null only when the native method returned a zero pointer; an exception would already
			// have been raised on the line above.
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13646, XrefRangeEnd = 13659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_7_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13659, XrefRangeEnd = 13672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_8_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		/// <summary>
		/// Fifth group-88 wrapper; its range 13672 to 13685 is 13672 + 13, continuing the same
		/// spacing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13672, XrefRangeEnd = 13685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_9_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13685, XrefRangeEnd = 13698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_10_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		/// <summary>
		/// Its range 13698 to 13711 follows straight on from the 88_10 wrapper, which ends at
		/// 13698.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13698, XrefRangeEnd = 13711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_11_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13711, XrefRangeEnd = 13724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_12_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13724, XrefRangeEnd = 13737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_13_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		/// <summary>
		/// Last of the group-88 wrappers. Its XrefRangeEnd of 13750 is also the XrefRangeStart of
		/// _CreateMissingDebugShadersWarning_b__89_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13737, XrefRangeEnd = 13750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _RegisterDisplayStatsDebug_b__88_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_14_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
		}

		/// <summary>
		/// Its range 13750 to 13758 is 8 wide, narrower than the 13 of each group-88 wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13750, XrefRangeEnd = 13758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateMissingDebugShadersWarning_b__89_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMissingDebugShadersWarning_b__89_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed. il2cpp_object_unbox gives a pointer to the
			// value inside the box, and that value is read as a bool and copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Range 13758 to 13762 is 4 wide. 13762 is also where the next wrapper's reference and
		/// xref ranges both begin.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13758, XrefRangeEnd = 13762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RegisterMaterialDebug_b__92_37()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterMaterialDebug_b__92_37_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as the 89_0 wrapper: unbox the result, then dereference it as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// CallerCount(45) matches RefRangeEnd 13807 minus RefRangeStart 13762. XrefRangeStart and
		/// XrefRangeEnd are both 13762, so the xref range is empty. Every method between the
		/// constructor and this one has CallerCount(0) and a non-empty xref range instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(45)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13762, RefRangeEnd = 13807, XrefRangeStart = 13762, XrefRangeEnd = 13762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe uint _RegisterLightingDebug_b__99_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the handle whose name ends in Internal_UInt32_0, which matches the uint this
			// wrapper returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_9_Internal_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint arrives boxed, and reading through a uint pointer copies its four bytes out
			// of the box into the return value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
