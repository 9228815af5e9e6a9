/*
 * Exposes static helpers that live in the native IL2CPP runtime to managed code by forwarding each
 * call through il2cpp_runtime_invoke. The static constructor resolves the native class, then one
 * method-info pointer per overload, matched by name and signature strings. Each wrapper packs its
 * arguments into a stack array of pointers, invokes, rethrows any native exception as a managed
 * one, and converts the returned pointer to a string, an unboxed value or a new wrapper (null when
 * the pointer is zero). Nested classes give typed access to native classes with instance or static
 * fields, reached through field offsets or the runtime's static-field accessors. Generic methods
 * are bound per type argument by small store classes that build each closed method once and keep
 * its pointer.
 */
using VELROREL.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace FenbeNex.Utility
{
	/// <summary>
	/// Entry point for the native helper class. Every method shown here is a thin forwarding call
	/// with no managed logic of its own, so randomness, path building and text matching are decided
	/// entirely by the native implementation behind each pointer.
	/// </summary>
	public static class Utilities
	{
		/// <summary>
		/// Method-info pointers, one per native overload, filled once by the static constructor and
		/// read-only afterwards. The long suffixes spell out each signature so that overloads
		/// sharing a name, such as the two HasComponent entries or the two Random entries, keep
		/// separate fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_GameObject_byref_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_Transform_byref_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareLayer_Public_Static_Boolean_LayerMask_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MainPlayerCamera_Public_Static_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomArray_Public_Static_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomUnique_Public_Static_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Vector2_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_T_Il2CppArrayBase_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot2D_Public_Static_AudioSource_Vector3_AudioClip_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot3D_Public_Static_AudioSource_Vector3_AudioClip_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameObjectPath_Public_Static_String_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBetween_Public_Static_String_String_Char_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsChar_Public_Static_Boolean_String_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegexBetween_Public_Static_String_String_Char_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegexBetweens_Public_Static_Il2CppStringArray_String_Char_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegexMatch_Public_Static_Boolean_String_Char_Char_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReplacePart_Public_Static_String_String_Char_Char_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegexReplace_Public_Static_String_String_Char_Char_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegexReplaceTag_Public_Static_String_String_Char_Char_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegexMatchWord_Public_Static_Boolean_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringWithInput_Public_Static_String_String_Char_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringWithInput_Public_Static_String_String_Char_Char_Char_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsAnyCase_Public_Static_Boolean_String_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_TitleCase_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_Single_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_RealSignedAngle_Public_Static_Int32_Transform_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Color_Color_Color_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixAngle_Public_Static_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFolderPath_Public_Static_String_FilePath_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSaveables_Public_Static_Il2CppReferenceArray_1_SaveableDataPair_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_TerrainPosToTex_Public_Static_Texture2D_Terrain_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_TerrainTextureMix_Private_Static_Il2CppStructArray_1_Single_Terrain_Vector3_0;

		// A static class cannot be Il2CppClassPointerStore's argument: its class pointer sits here.
		internal static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// Runs once, before any member of Utilities is used. The class pointer has to be found
		/// first, because class_init and every method lookup below take it as input.
		/// </summary>
		static Utilities()
		{
			// Looks the class up by assembly file, namespace and type name. All three strings must
			// match the native metadata exactly for a pointer to come back.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Utility", "Utilities");
			// Runs the native class's static initializer, so any native static state the helpers
			// rely on exists before the first invoke through the pointers below.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The second argument marks the method as generic. Only the two HasComponent overloads
			// and Random<T> pass true; their pointers are open definitions that the
			// MethodInfoStoreGeneric classes close over a concrete T before any call. "T&" names a
			// by-reference generic parameter.
			NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_GameObject_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasComponent", "System.Boolean", "UnityEngine.GameObject", "T&", "System.Boolean");
			NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_Transform_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasComponent", "System.Boolean", "UnityEngine.Transform", "T&", "System.Boolean");
			// Each non-generic lookup gives the return type first, then each parameter type in
			// order. Changing a single type string is enough to select a different overload or
			// none.
			NativeMethodInfoPtr_CompareLayer_Public_Static_Boolean_LayerMask_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CompareLayer", "System.Boolean", "UnityEngine.LayerMask", "System.Int32");
			NativeMethodInfoPtr_MainPlayerCamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MainPlayerCamera", "UnityEngine.Camera");
			NativeMethodInfoPtr_RandomArray_Public_Static_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RandomArray", "System.Int32[]", "System.Int32", "System.Int32", "System.Int32");
			NativeMethodInfoPtr_RandomUnique_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RandomUnique", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
			NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsInRange", "System.Boolean", "UnityEngine.Vector2", "System.Single");
			NativeMethodInfoPtr_Random_Public_Static_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Random", "T", "T[]");
			NativeMethodInfoPtr_PlayOneShot2D_Public_Static_AudioSource_Vector3_AudioClip_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PlayOneShot2D", "UnityEngine.AudioSource", "UnityEngine.Vector3", "UnityEngine.AudioClip", "System.Single");
			NativeMethodInfoPtr_PlayOneShot3D_Public_Static_AudioSource_Vector3_AudioClip_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PlayOneShot3D", "UnityEngine.AudioSource", "UnityEngine.Vector3", "UnityEngine.AudioClip", "System.Single");
			NativeMethodInfoPtr_GameObjectPath_Public_Static_String_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GameObjectPath", "System.String", "UnityEngine.GameObject");
			NativeMethodInfoPtr_GetBetween_Public_Static_String_String_Char_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBetween", "System.String", "System.String", "System.Char", "System.Char");
			NativeMethodInfoPtr_ContainsChar_Public_Static_Boolean_String_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsChar", "System.Boolean", "System.String", "System.Char");
			NativeMethodInfoPtr_RegexBetween_Public_Static_String_String_Char_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegexBetween", "System.String", "System.String", "System.Char", "System.Char");
			NativeMethodInfoPtr_RegexBetweens_Public_Static_Il2CppStringArray_String_Char_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegexBetweens", "System.String[]", "System.String", "System.Char", "System.Char");
			NativeMethodInfoPtr_RegexMatch_Public_Static_Boolean_String_Char_Char_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegexMatch", "System.Boolean", "System.String", "System.Char", "System.Char", "System.String");
			NativeMethodInfoPtr_ReplacePart_Public_Static_String_String_Char_Char_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReplacePart", "System.String", "System.String", "System.Char", "System.Char", "System.String");
			NativeMethodInfoPtr_RegexReplace_Public_Static_String_String_Char_Char_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegexReplace", "System.String", "System.String", "System.Char", "System.Char", "System.String");
			NativeMethodInfoPtr_RegexReplaceTag_Public_Static_String_String_Char_Char_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegexReplaceTag", "System.String", "System.String", "System.Char", "System.Char", "System.String", "System.String");
			NativeMethodInfoPtr_RegexMatchWord_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegexMatchWord", "System.Boolean", "System.String", "System.String");
			// Both GetStringWithInput overloads share a name and differ only in taking two or four
			// chars, so the parameter strings are what tell the two lookups apart.
			NativeMethodInfoPtr_GetStringWithInput_Public_Static_String_String_Char_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetStringWithInput", "System.String", "System.String", "System.Char", "System.Char");
			NativeMethodInfoPtr_GetStringWithInput_Public_Static_String_String_Char_Char_Char_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetStringWithInput", "System.String", "System.String", "System.Char", "System.Char", "System.Char", "System.Char");
			NativeMethodInfoPtr_ContainsAnyCase_Public_Static_Boolean_String_Char_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsAnyCase", "System.Boolean", "System.String", "System.Char");
			NativeMethodInfoPtr_TitleCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TitleCase", "System.String", "System.String");
			NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clamp", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single");
			// This Random overload maps a Vector2 to a float. It is a separate lookup from the
			// generic Random over arrays; the generic flag and parameter strings keep the two
			// apart.
			NativeMethodInfoPtr_Random_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Random", "System.Single", "UnityEngine.Vector2");
			NativeMethodInfoPtr_RealSignedAngle_Public_Static_Int32_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RealSignedAngle", "System.Int32", "UnityEngine.Transform", "UnityEngine.Vector3");
			NativeMethodInfoPtr_MoveTowards_Public_Static_Color_Color_Color_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MoveTowards", "UnityEngine.Color", "UnityEngine.Color", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_FixAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FixAngle", "System.Single", "System.Single");
			// FilePath and SaveableDataPair are named with their full namespaces because they are
			// not UnityEngine or System types. The array return is spelled with brackets, as the
			// runtime names it.
			NativeMethodInfoPtr_GetFolderPath_Public_Static_String_FilePath_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFolderPath", "System.String", "FenbeNex.Utility.FilePath", "System.Boolean");
			NativeMethodInfoPtr_GetSaveables_Public_Static_Il2CppReferenceArray_1_SaveableDataPair_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSaveables", "VELROREL.Systems.SaveableDataPair[]", "UnityEngine.GameObject");
			NativeMethodInfoPtr_TerrainPosToTex_Public_Static_Texture2D_Terrain_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TerrainPosToTex", "UnityEngine.Texture2D", "UnityEngine.Terrain", "UnityEngine.Vector3");
			// The private TerrainTextureMix is resolved by the same name-and-signature lookup as
			// the public methods.
			NativeMethodInfoPtr_TerrainTextureMix_Private_Static_Il2CppStructArray_1_Single_Terrain_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TerrainTextureMix", "System.Single[]", "UnityEngine.Terrain", "UnityEngine.Vector3");
		}

		/// <summary>
		/// Extension that returns one element of a native array, as picked by the native
		/// Random&lt;T&gt;. The open generic pointer cannot be invoked as it is, so the call goes
		/// through the store class for T, which builds the closed method the first time each
		/// distinct T is used. T must have a native class pointer registered in
		/// Il2CppClassPointerStore&lt;T&gt; for that build to work.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 345629, RefRangeEnd = 345633, XrefRangeStart = 345625, XrefRangeEnd = 345629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T Random<T>(this Il2CppArrayBase<T> items)
		{
			// Receives the native exception object, if any. It stays IntPtr.Zero when the call
			// completed normally.
			IntPtr intPtr;
			// A single argument slot holding the array's native pointer. A null items becomes
			// IntPtr.Zero and is passed on unchanged, leaving the native method to react to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			// IntPtr.Zero as the instance argument marks a static call; the argument array holds
			// only the array pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is touched, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, hence the final true. For T
			// = int the boxed object is unboxed to its int; for a reference T the pointer is
			// wrapped as T instead.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Returns the camera the native method reports, or null when it returns no object. Each
		/// call builds a fresh Camera wrapper, so results of two calls are never the same managed
		/// reference, even for one native camera.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 345572, RefRangeEnd = 345582, XrefRangeStart = 345568, XrefRangeEnd = 345572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Camera MainPlayerCamera()
		{
			IntPtr intPtr;
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainPlayerCamera_Public_Static_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer is mapped to null rather than to a wrapper around nothing, so callers
			// can null-check the result.
			return (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr3);
		}

		/// <summary>
		/// Extension that returns the path string the native method builds for obj. It passes the
		/// object's native pointer as the only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 345716, RefRangeEnd = 345718, XrefRangeStart = 345680, XrefRangeEnd = 345716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GameObjectPath(this GameObject obj)
		{
			IntPtr intPtr;
			// stackalloc IntPtr[sizeof(IntPtr)] reserves eight pointer slots in a 64-bit process
			// (four in a 32-bit one). Only slot 0 is written, and the native method reads as many
			// slots as its signature declares, here one.
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectPath_Public_Static_String_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string result into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Extension that tests str against word in native code and returns the native bool. Both
		/// strings are converted to native string objects before the call, because the native
		/// method takes native string pointers, not managed strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345852, XrefRangeEnd = 345861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool RegexMatchWord(this string str, string word)
		{
			IntPtr intPtr;
			// Two slots are needed, str then word, in the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			// sizeof(IntPtr) / sizeof(IntPtr) is always 1, so this writes ptr[1] = word. Swapping
			// the two writes would swap the arguments the native method sees.
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(word);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utilities.NativeMethodInfoPtr_RegexMatchWord_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed. Unboxing yields a pointer to its payload, which is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Extension that forwards one string to the native TitleCase and returns its string
		/// result. All casing rules live in the native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 345912, RefRangeEnd = 345915, XrefRangeStart = 345904, XrefRangeEnd = 345912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string TitleCase(this string str)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utilities.NativeMethodInfoPtr_TitleCase_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns the SaveableDataPair array the native method builds for obj, or null when it
		/// returns no array. The result wraps the native array, so element reads and writes go to
		/// native memory.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346083, RefRangeEnd = 346084, XrefRangeStart = 345955, XrefRangeEnd = 346083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SaveableDataPair> GetSaveables(GameObject obj)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utilities.NativeMethodInfoPtr_GetSaveables_Public_Static_Il2CppReferenceArray_1_SaveableDataPair_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wrapping happens only for a non-zero pointer; a zero pointer gives null rather than
			// an empty array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SaveableDataPair>(intPtr3);
		}

		/// <summary>
		/// Managed view of a native class that holds one shared instance (native field "&lt;&gt;9")
		/// and static delegate fields. Its selector signatures chain together. A MonoBehaviour maps
		/// either to a pair of MonoBehaviour and string, or to a pair of MonoBehaviour and string
		/// array. The latter maps on to an outer pair with one more string, and both pair shapes
		/// map to SaveableDataPair.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FenbeNex.Utility.Utilities/<>c")]
		public sealed class Lambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers for the singleton and the delegate fields. Each static property
			/// below reads or writes its native static field through one of these.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_CachedRandomArrayKeySelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedGameObjectPathSelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedRegexBetweensSelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesInstanceFilter;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesInstanceSelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesInstancePairSelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesFieldFilter;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesFieldNameSelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesFieldsSelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesFieldsKeySelector;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesFieldsKeyFilter;
			private static readonly IntPtr NativeFieldInfoPtr_CachedSaveablesFieldsPairSelector;
			/// <summary>
			/// Method-info pointers for the constructor and the selectors and filters. Each
			/// instance method invokes one of them with this object as the target.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_RandomArrayKeySelector;
			private static readonly IntPtr NativeMethodInfoPtr_GameObjectPathSelector;
			private static readonly IntPtr NativeMethodInfoPtr_RegexBetweensSelector;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesInstanceFilter;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesInstanceSelector;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesInstancePairSelector;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesFieldsSelector;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesFieldFilter;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesFieldNameSelector;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesFieldsKeySelector;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesFieldsKeyFilter;
			private static readonly IntPtr NativeMethodInfoPtr_SaveablesFieldsPairSelector;

			/// <summary>
			/// Reading Utilities.NativeClassPtr here makes the outer static constructor run first,
			/// so the outer class pointer is already resolved when this nested type is looked up
			/// under it.
			/// </summary>
			static Lambdas()
			{
				// No native member names are recorded: members bind by the names that stand here.
				Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Utilities.NativeClassPtr, "<>c");
				// Runs the nested class's native static initializer before any of its static
				// fields are read or written through the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
				// "<>9" is the native name of the singleton field; the Instance property below is
				// its managed view.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedRandomArrayKeySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedRandomArrayKeySelector");
				NativeFieldInfoPtr_CachedGameObjectPathSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedGameObjectPathSelector");
				NativeFieldInfoPtr_CachedRegexBetweensSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedRegexBetweensSelector");
				NativeFieldInfoPtr_CachedSaveablesInstanceFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesInstanceFilter");
				NativeFieldInfoPtr_CachedSaveablesInstanceSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesInstanceSelector");
				NativeFieldInfoPtr_CachedSaveablesInstancePairSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesInstancePairSelector");
				NativeFieldInfoPtr_CachedSaveablesFieldFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesFieldFilter");
				NativeFieldInfoPtr_CachedSaveablesFieldNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesFieldNameSelector");
				NativeFieldInfoPtr_CachedSaveablesFieldsSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesFieldsSelector");
				NativeFieldInfoPtr_CachedSaveablesFieldsKeySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesFieldsKeySelector");
				NativeFieldInfoPtr_CachedSaveablesFieldsKeyFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesFieldsKeyFilter");
				NativeFieldInfoPtr_CachedSaveablesFieldsPairSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "CachedSaveablesFieldsPairSelector");
				// The constructor takes no parameters and returns System.Void, matching the
				// parameterless native constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr_GameObjectPathSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "GameObjectPathSelector", "System.String", "UnityEngine.Transform");
				NativeMethodInfoPtr_RegexBetweensSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "RegexBetweensSelector", "System.String", "System.Text.RegularExpressions.Match");
				NativeMethodInfoPtr_SaveablesInstanceFilter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesInstanceFilter", "System.Boolean", "UnityEngine.MonoBehaviour");
				// Anonymous pair types are named in their native generic spelling, so these
				// strings must match that spelling exactly for the lookups to succeed.
				NativeMethodInfoPtr_SaveablesInstanceSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesInstanceSelector", "<>f__AnonymousType5<UnityEngine.MonoBehaviour, string>", "UnityEngine.MonoBehaviour");
				NativeMethodInfoPtr_SaveablesInstancePairSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesInstancePairSelector", "VELROREL.Systems.SaveableDataPair", "<>f__AnonymousType5<UnityEngine.MonoBehaviour, string>");
				NativeMethodInfoPtr_SaveablesFieldsSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesFieldsSelector", "<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>", "UnityEngine.MonoBehaviour");
				NativeMethodInfoPtr_SaveablesFieldFilter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesFieldFilter", "System.Boolean", "System.Reflection.FieldInfo");
				NativeMethodInfoPtr_SaveablesFieldNameSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesFieldNameSelector", "System.String", "System.Reflection.FieldInfo");
				// The key selector takes the behaviour-and-string-array pair and returns an outer
				// pair nesting it with a string, which is why both type strings contain the inner
				// pair's full name.
				NativeMethodInfoPtr_SaveablesFieldsKeySelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesFieldsKeySelector", "<>f__AnonymousType7<<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>, string>", "<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>");
				NativeMethodInfoPtr_SaveablesFieldsKeyFilter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesFieldsKeyFilter", "System.Boolean", "<>f__AnonymousType7<<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>, string>");
				NativeMethodInfoPtr_SaveablesFieldsPairSelector = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, false, "SaveablesFieldsPairSelector", "VELROREL.Systems.SaveableDataPair", "<>f__AnonymousType7<<>f__AnonymousType6<UnityEngine.MonoBehaviour, System.String[]>, string>");
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. It is used
			/// whenever a pointer is read from a field or returned by a call.
			/// </summary>
			public Lambdas(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object, wraps it, then runs the native parameterless
			/// constructor on it. il2cpp_object_new only allocates, so skipping the invoke would
			/// leave the constructor body unrun.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The constructor takes no arguments, so null is passed for the argument array;
				// the returned pointer is not used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Transform-to-string selector on this instance and returns its
			/// result as a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345385, XrefRangeEnd = 345387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string GameObjectPathSelector(Transform t)
			{
				// The result of this first call is discarded. It only makes the wrapper resolve
				// its native pointer, so a failure there surfaces before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				// Unlike the static Utilities methods, the instance pointer is passed as the
				// target here, because the native selector is an instance method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectPathSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Maps one native regex Match to a string through the native selector; the Match is
			/// passed by its native pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345387, XrefRangeEnd = 345390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string RegexBetweensSelector(Il2CppSystem.Text.RegularExpressions.Match x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegexBetweensSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Native predicate over a MonoBehaviour. The boxed bool result is unboxed in the same
			/// way as in RegexMatchWord.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345390, XrefRangeEnd = 345401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool SaveablesInstanceFilter(MonoBehaviour Instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Instance);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesInstanceFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Maps a MonoBehaviour to a native pair of that behaviour and a string. A zero result
			/// becomes null rather than a wrapper around nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345401, XrefRangeEnd = 345415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __f__AnonymousType5<MonoBehaviour, string> SaveablesInstanceSelector(MonoBehaviour Instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Instance);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesInstanceSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new __f__AnonymousType5<MonoBehaviour, string>(intPtr3);
			}

			/// <summary>
			/// Turns a behaviour-and-string pair into a SaveableDataPair. Its input type is exactly
			/// the output type of SaveablesInstanceSelector, so the two compose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345415, XrefRangeEnd = 345424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SaveableDataPair SaveablesInstancePairSelector(__f__AnonymousType5<MonoBehaviour, string> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesInstancePairSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SaveableDataPair(intPtr3);
			}

			/// <summary>
			/// Maps a MonoBehaviour to a pair of that behaviour and a native string array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345424, XrefRangeEnd = 345466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __f__AnonymousType6<MonoBehaviour, Il2CppStringArray> SaveablesFieldsSelector(MonoBehaviour Instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Instance);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesFieldsSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new __f__AnonymousType6<MonoBehaviour, Il2CppStringArray>(intPtr3);
			}

			/// <summary>
			/// Native predicate over a reflected field, returning the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345466, XrefRangeEnd = 345477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool SaveablesFieldFilter(Il2CppSystem.Reflection.FieldInfo field)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(field);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesFieldFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Maps a reflected field to a string through the native selector.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string SaveablesFieldNameSelector(Il2CppSystem.Reflection.FieldInfo fls)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fls);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesFieldNameSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Wraps a behaviour-and-string-array pair in an outer pair that adds a string. Its
			/// input type matches the output of SaveablesFieldsSelector.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345477, XrefRangeEnd = 345492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __f__AnonymousType7<__f__AnonymousType6<MonoBehaviour, Il2CppStringArray>, string> SaveablesFieldsKeySelector(__f__AnonymousType6<MonoBehaviour, Il2CppStringArray> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesFieldsKeySelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new __f__AnonymousType7<__f__AnonymousType6<MonoBehaviour, Il2CppStringArray>, string>(intPtr3);
			}

			/// <summary>
			/// Predicate over the outer pair produced by SaveablesFieldsKeySelector.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345492, XrefRangeEnd = 345497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool SaveablesFieldsKeyFilter(__f__AnonymousType7<__f__AnonymousType6<MonoBehaviour, Il2CppStringArray>, string> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesFieldsKeyFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Turns the outer pair into a SaveableDataPair, or null when the native side returns
			/// nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345497, XrefRangeEnd = 345505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SaveableDataPair SaveablesFieldsPairSelector(__f__AnonymousType7<__f__AnonymousType6<MonoBehaviour, Il2CppStringArray>, string> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveablesFieldsPairSelector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SaveableDataPair(intPtr3);
			}

			/// <summary>
			/// Reads the native "&lt;&gt;9" field on every get and wraps it anew, so nothing is
			/// cached on the managed side. The setter stores the object's pointer, or IntPtr.Zero
			/// for null.
			/// </summary>
			public static unsafe Lambdas Instance
			{
				get
				{
					IntPtr intPtr;
					// The field holds a reference, so the runtime writes the object pointer into
					// the pointer-sized local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Lambdas(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field from int to Guid. Reading it while unset yields null, since a zero
			/// pointer is never wrapped.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Guid> CachedRandomArrayKeySelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedRandomArrayKeySelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<int, Il2CppSystem.Guid>(intPtr2);
				}
				set
				{
					// Assigning null writes IntPtr.Zero, which later reads turn back into null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedRandomArrayKeySelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same Transform-to-string signature as
			/// GameObjectPathSelector, read and written like Instance.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.Transform, string> CachedGameObjectPathSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedGameObjectPathSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.Transform, string>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedGameObjectPathSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same Match-to-string signature as RegexBetweensSelector.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.RegularExpressions.Match, string> CachedRegexBetweensSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedRegexBetweensSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Text.RegularExpressions.Match, string>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedRegexBetweensSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesInstanceFilter.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.MonoBehaviour, bool> CachedSaveablesInstanceFilter
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesInstanceFilter, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.MonoBehaviour, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesInstanceFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesInstanceSelector.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.MonoBehaviour, __f__AnonymousType5<UnityEngine.MonoBehaviour, string>> CachedSaveablesInstanceSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesInstanceSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.MonoBehaviour, __f__AnonymousType5<UnityEngine.MonoBehaviour, string>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesInstanceSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesInstancePairSelector.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType5<UnityEngine.MonoBehaviour, string>, VELROREL.Systems.SaveableDataPair> CachedSaveablesInstancePairSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesInstancePairSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<__f__AnonymousType5<UnityEngine.MonoBehaviour, string>, VELROREL.Systems.SaveableDataPair>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesInstancePairSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesFieldFilter.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> CachedSaveablesFieldFilter
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesFieldFilter, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesFieldFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesFieldNameSelector.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, string> CachedSaveablesFieldNameSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesFieldNameSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, string>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesFieldNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesFieldsSelector.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.MonoBehaviour, __f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>> CachedSaveablesFieldsSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesFieldsSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.MonoBehaviour, __f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesFieldsSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesFieldsKeySelector.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, __f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, string>> CachedSaveablesFieldsKeySelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesFieldsKeySelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, __f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, string>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesFieldsKeySelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesFieldsKeyFilter.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, string>, bool> CachedSaveablesFieldsKeyFilter
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesFieldsKeyFilter, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<__f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, string>, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesFieldsKeyFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field with the same signature as SaveablesFieldsPairSelector; like the
			/// others, a get wraps the stored pointer anew each time.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, string>, VELROREL.Systems.SaveableDataPair> CachedSaveablesFieldsPairSelector
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSaveablesFieldsPairSelector, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<__f__AnonymousType7<__f__AnonymousType6<UnityEngine.MonoBehaviour, Il2CppStringArray>, string>, VELROREL.Systems.SaveableDataPair>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSaveablesFieldsPairSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of a native class with one char field, ch. The field is read and written
		/// directly in the object's memory, at the offset the runtime reports.
		/// </summary>
		[ObfuscatedName("FenbeNex.Utility.Utilities/<>c__DisplayClass12_0")]
		public sealed class ContainsCharClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ch;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ContainsCharPredicate;

			/// <summary>
			/// Follows the same order as in Lambdas: the outer class pointer first, then the nested
			/// type by its native name, class init, and finally the field and constructor lookups.
			/// </summary>
			static ContainsCharClosure()
			{
				Il2CppClassPointerStore<ContainsCharClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Utilities.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainsCharClosure>.NativeClassPtr);
				NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainsCharClosure>.NativeClassPtr, "ch");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainsCharClosure>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public ContainsCharClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and constructs a native instance in the same way Lambdas() does.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ContainsCharClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainsCharClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// A char is two bytes in native memory, as it is in C#, so it is read at the field's
			/// address without conversion.
			/// </summary>
			public unsafe char ch
			{
				get
				{
					// The offset is measured from the start of the native object, header included,
					// so adding it to the object pointer gives the field's address directly.
					IntPtr num = checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ch)));
					return *(char*)(void*)(num);
				}
				// Writes the char's 16 bits through a short pointer. For 'A' (code 65) the stored
				// short is 65, and the getter reads the same bits back as 'A'. No write barrier is
				// used because a char holds no reference.
				set
				{
					*(short*)(void*)checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ch))) = (short)value;
				}
			}
		}

		/// <summary>
		/// Managed view of a native class holding a random generator, rnd, and an int, last. Both
		/// are accessed in native object memory at the offsets the runtime reports.
		/// </summary>
		[ObfuscatedName("FenbeNex.Utility.Utilities/<>c__DisplayClass5_0")]
		public sealed class RandomUniqueClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_rnd;
			private static readonly IntPtr NativeFieldInfoPtr_last;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_RandomUniqueSelector;
			private static readonly IntPtr NativeMethodInfoPtr_RandomUniqueFilter;

			/// <summary>
			/// Resolves the outer class, then this nested type, runs its initializer, and looks up
			/// the two fields and the constructor.
			/// </summary>
			static RandomUniqueClosure()
			{
				Il2CppClassPointerStore<RandomUniqueClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Utilities.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomUniqueClosure>.NativeClassPtr);
				NativeFieldInfoPtr_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomUniqueClosure>.NativeClassPtr, "rnd");
				NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomUniqueClosure>.NativeClassPtr, "last");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomUniqueClosure>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			public RandomUniqueClosure(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RandomUniqueClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomUniqueClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reference-typed field. The getter wraps the stored pointer, or returns null when it
			/// is zero; the setter stores through the runtime's write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Random rnd
			{
				get
				{
					IntPtr num = checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnd)));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Random(intPtr);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_gc_wbarrier_set_field writes the new reference and tells the garbage
					// collector about it. A plain pointer store here could leave the collector
					// unaware that the object is referenced.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnd))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field at the reported offset, read and written directly because it holds
			/// no reference.
			/// </summary>
			public unsafe int last
			{
				get
				{
					IntPtr num = checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)));
					return *(int*)(void*)(num);
				}
				set
				{
					*(int*)(void*)checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last))) = value;
				}
			}
		}

		/// <summary>
		/// Holds, per T, the closed native HasComponent(GameObject, by-reference T, bool). The
		/// static Pointer initializer runs once for each closed type, so every T is instantiated at
		/// most once and its pointer is reused afterwards.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_GameObject_byref_T_Boolean_0<T>
		{
			/// <summary>
			/// Wraps the open method pointer as a reflection MethodInfo and calls MakeGenericMethod
			/// with T's native type. It then converts the result back to a method pointer. This
			/// needs Il2CppClassPointerStore&lt;T&gt; to hold a native class pointer for T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_GameObject_byref_T_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction as the GameObject store, but for the Transform overload. The two are
		/// separate classes, so each T gets its own pointer per overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_Transform_byref_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_Transform_byref_T_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Used by Random&lt;T&gt;. The first access for a given T triggers the instantiation, and
		/// later calls reuse the stored pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_Il2CppArrayBase_1_T_0<T>
		{
			/// <summary>
			/// The open pointer and Utilities.NativeClassPtr are read from the outer class, so its
			/// static constructor has already run when this initializer executes.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_T_Il2CppArrayBase_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
