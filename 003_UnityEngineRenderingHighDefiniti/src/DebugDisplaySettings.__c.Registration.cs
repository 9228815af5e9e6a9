/*
 * Binds the managed wrapper of DebugDisplaySettings's nested class "<>c" to its native class. The
 * static constructor finds that class inside the parent's class by name and initialises it. It
 * then caches one handle per native static field and one per native method, which the wrapper uses
 * to read those fields and invoke those methods. Fields are found by name and methods by token,
 * and every lookup needs the class pointer stored on the constructor's first line. The method
 * handles fall into groups named after DebugDisplaySettings members such as RegisterLightingDebug,
 * RegisterRenderingDebug and RegisterDecalsDebug.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of the type. The lookups below do not depend on one
		/// another, but all of them depend on the class pointer, so that assignment has to stay
		/// first.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name "<>c" inside the class pointer stored
			// for DebugDisplaySettings, so that pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<>c");
			// Runs the native class's initialisation, so its static fields are set up before the
			// handles below are used to reach them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handle of the native static field "<>9". It is the only field here whose suffix
			// matches none of the methods resolved further down.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// From here on, every field name carries the same pair of numbers as one method name
			// below, for example "<>9__43_0" and ___ctor_b__43_0. These four are the 43 group.
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_1");
			NativeFieldInfoPtr___9__43_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_2");
			NativeFieldInfoPtr___9__43_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_3");
			// Ten fields, "<>9__88_5" through "<>9__88_14", pairing with the ten
			// RegisterDisplayStatsDebug methods below.
			NativeFieldInfoPtr___9__88_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_5");
			NativeFieldInfoPtr___9__88_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_6");
			NativeFieldInfoPtr___9__88_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_7");
			NativeFieldInfoPtr___9__88_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_8");
			NativeFieldInfoPtr___9__88_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_9");
			NativeFieldInfoPtr___9__88_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_10");
			NativeFieldInfoPtr___9__88_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_11");
			NativeFieldInfoPtr___9__88_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_12");
			NativeFieldInfoPtr___9__88_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_13");
			NativeFieldInfoPtr___9__88_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_14");
			// Single fields for the 89_0 method grouped under CreateMissingDebugShadersWarning and
			// the 92_37 method grouped under RegisterMaterialDebug.
			NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_0");
			NativeFieldInfoPtr___9__92_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__92_37");
			// The 99 group, 35 fields, pairs with the RegisterLightingDebug methods. Its suffixes
			// rise with gaps and mostly come in consecutive pairs such as 9 and 10, while 199
			// stands alone between 198 and 202.
			NativeFieldInfoPtr___9__99_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_9");
			NativeFieldInfoPtr___9__99_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_10");
			NativeFieldInfoPtr___9__99_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_14");
			NativeFieldInfoPtr___9__99_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_15");
			NativeFieldInfoPtr___9__99_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_49");
			NativeFieldInfoPtr___9__99_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_50");
			NativeFieldInfoPtr___9__99_79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_79");
			NativeFieldInfoPtr___9__99_80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_80");
			NativeFieldInfoPtr___9__99_98 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_98");
			NativeFieldInfoPtr___9__99_99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_99");
			NativeFieldInfoPtr___9__99_112 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_112");
			NativeFieldInfoPtr___9__99_113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_113");
			NativeFieldInfoPtr___9__99_127 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_127");
			NativeFieldInfoPtr___9__99_128 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_128");
			NativeFieldInfoPtr___9__99_134 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_134");
			NativeFieldInfoPtr___9__99_135 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_135");
			NativeFieldInfoPtr___9__99_138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_138");
			NativeFieldInfoPtr___9__99_139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_139");
			// Pairs with 99_143, one of the two lighting methods with an Int32 result.
			NativeFieldInfoPtr___9__99_143 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_143");
			NativeFieldInfoPtr___9__99_144 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_144");
			NativeFieldInfoPtr___9__99_162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_162");
			NativeFieldInfoPtr___9__99_163 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_163");
			NativeFieldInfoPtr___9__99_169 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_169");
			NativeFieldInfoPtr___9__99_170 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_170");
			NativeFieldInfoPtr___9__99_181 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_181");
			NativeFieldInfoPtr___9__99_182 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_182");
			NativeFieldInfoPtr___9__99_188 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_188");
			NativeFieldInfoPtr___9__99_189 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_189");
			// Suffixes 197, 198 and 199 are consecutive, but only the 197 and 198 methods share a
			// result type; the 199 method returns Boolean.
			NativeFieldInfoPtr___9__99_197 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_197");
			NativeFieldInfoPtr___9__99_198 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_198");
			NativeFieldInfoPtr___9__99_199 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_199");
			NativeFieldInfoPtr___9__99_202 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_202");
			NativeFieldInfoPtr___9__99_203 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_203");
			// The last pair of the lighting group; both of its methods return Single.
			NativeFieldInfoPtr___9__99_210 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_210");
			NativeFieldInfoPtr___9__99_211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_211");
			// Eleven fields, "<>9__101_7" through "<>9__101_70", pairing with the
			// RegisterRenderingDebug methods.
			NativeFieldInfoPtr___9__101_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_7");
			NativeFieldInfoPtr___9__101_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_8");
			NativeFieldInfoPtr___9__101_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_12");
			NativeFieldInfoPtr___9__101_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_13");
			NativeFieldInfoPtr___9__101_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_17");
			NativeFieldInfoPtr___9__101_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_18");
			NativeFieldInfoPtr___9__101_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_22");
			// Suffixes 58, 66, 69 and 70 close the rendering group, and all four of their methods
			// return Single.
			NativeFieldInfoPtr___9__101_58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_58");
			NativeFieldInfoPtr___9__101_66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_66");
			NativeFieldInfoPtr___9__101_69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_69");
			NativeFieldInfoPtr___9__101_70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_70");
			// Two fields pairing with the RegisterDecalsDebug methods.
			NativeFieldInfoPtr___9__104_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_4");
			NativeFieldInfoPtr___9__104_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_5");
			// Fields pairing with the two methods grouped under the getters of the full-screen
			// RTAS debug view and mode strings.
			NativeFieldInfoPtr___9__117_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_0");
			NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_0");
			// Handle of the native parameterless constructor. From here, methods are resolved by
			// token rather than by name, so each token has to stay with its own handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663818);
			// The suffix after Internal_ gives the return type, then the parameter types. This
			// method returns Boolean and takes a GUIContent and an Int32, and the four 43 methods
			// alternate between that shape and one taking two Int32 values.
			NativeMethodInfoPtr___ctor_b__43_0_Internal_Boolean_GUIContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663819);
			NativeMethodInfoPtr___ctor_b__43_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663820);
			NativeMethodInfoPtr___ctor_b__43_2_Internal_Boolean_GUIContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663821);
			NativeMethodInfoPtr___ctor_b__43_3_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663822);
			// Ten RegisterDisplayStatsDebug methods, 88_5 to 88_14, each with no parameters and an
			// Object result.
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_5_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663823);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_6_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663824);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_7_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663825);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_8_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663826);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_9_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663827);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_10_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663828);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_11_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663829);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_12_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663830);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_13_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663831);
			NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_14_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663832);
			// Two methods with no parameters and a Boolean result: one grouped under
			// CreateMissingDebugShadersWarning, one under RegisterMaterialDebug.
			NativeMethodInfoPtr__CreateMissingDebugShadersWarning_b__89_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663833);
			NativeMethodInfoPtr__RegisterMaterialDebug_b__92_37_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663834);
			// The 35 RegisterLightingDebug methods take no parameters and return UInt32, Single,
			// Boolean or Int32. Each consecutive pair, such as 99_9 and 99_10, shares one result
			// type.
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_9_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663835);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_10_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663836);
			// Single results start here. At 18 of the 35 lighting methods, they are the largest
			// share of the group.
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_14_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663837);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_15_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663838);
			// The first Boolean pair of the lighting group.
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_49_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663839);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_50_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663840);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_79_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663841);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_80_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663842);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_98_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663843);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_99_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663844);
			// UInt32 results make up 12 of the 35 lighting methods, in the pairs 9–10, 112–113,
			// 181–182, 188–189, 197–198 and 202–203.
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_112_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663845);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_113_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663846);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_127_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_128_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_134_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_135_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_138_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663851);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_139_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663852);
			// The lighting group's only Int32 results.
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_143_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_144_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_162_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_163_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_169_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_170_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_181_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_182_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663860);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_188_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_189_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663862);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_197_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_198_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663864);
			// Besides 99_49 and 99_50, the only Boolean result in the lighting group, and it has
			// no partner.
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_199_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663865);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_202_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663866);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_203_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663867);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_210_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663868);
			NativeMethodInfoPtr__RegisterLightingDebug_b__99_211_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663869);
			// In the RegisterRenderingDebug group, 101_7, 101_8, 101_22 and 101_58 to 101_70
			// return Single, while 101_12 to 101_18 return UInt32.
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_7_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_8_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663871);
			// The rendering group's UInt32 results come in the pairs 12–13 and 17–18.
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_12_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_13_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_17_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663874);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_18_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663875);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_22_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663876);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_58_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663877);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_66_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663878);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_69_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663879);
			NativeMethodInfoPtr__RegisterRenderingDebug_b__101_70_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663880);
			// Both RegisterDecalsDebug methods take no parameters and return UInt32.
			NativeMethodInfoPtr__RegisterDecalsDebug_b__104_4_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr__RegisterDecalsDebug_b__104_5_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663882);
			// The last two methods take a String and return a GUIContent, grouped under the
			// property getters for the lighting full-screen RTAS debug strings.
			NativeMethodInfoPtr__get_lightingFullScreenRTASDebugViewStrings_b__117_0_Internal_GUIContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663883);
			// Same shape as 117_0 above: a String parameter and a GUIContent result.
			NativeMethodInfoPtr__get_lightingFullScreenRTASDebugModeStrings_b__121_0_Internal_GUIContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663884);
		}

		/// <summary>
		/// Wraps an existing native instance of "&lt;&gt;c" by its pointer and runs no native
		/// constructor. The static constructor above still runs before the first such wrapper is
		/// made.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
