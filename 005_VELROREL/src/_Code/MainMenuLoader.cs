/*
 * Forwards a scene-name request to a native IL2CPP component's LoadMainMenu method, converting the
 * managed string to a native string and passing it as the single invoke argument. The static
 * constructor must resolve the class and both method handles before LoadMainMenu or the
 * parameterless constructor can invoke anything, and native exceptions from either call come back
 * as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;

namespace _Code;

public class MainMenuLoader : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadMainMenu_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317081, XrefRangeEnd = 317091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadMainMenu(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native string pointer; it is valid only
		// for the duration of this call, which covers the synchronous il2cpp_runtime_invoke.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMainMenu_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuLoader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves and initializes the native class, then looks up the two method handles by token;
	/// the class pointer has to be set first because both lookups use it.
	/// </summary>
	static MainMenuLoader()
	{
		Il2CppClassPointerStore<MainMenuLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "MainMenuLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuLoader>.NativeClassPtr);
		NativeMethodInfoPtr_LoadMainMenu_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuLoader>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuLoader>.NativeClassPtr, 100663587);
	}

	public MainMenuLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
