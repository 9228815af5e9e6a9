/*
 * Exposes a native IL2CPP component's single boolean field, hitted, and its parameterless
 * constructor to managed code. The static constructor resolves the class, the field handle and the
 * constructor handle, and the property then reads and writes the flag directly in the object's
 * native memory.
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

public class PaperBall : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_hitted;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The flag is a plain value stored inline at the field offset, so both accessors use a direct
	/// bool read or write with no write barrier, unlike reference fields.
	/// </summary>
	public unsafe bool hitted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitted);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitted)) = value;
		}
	}

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaperBall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperBall>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PaperBall()
	{
		Il2CppClassPointerStore<PaperBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "PaperBall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperBall>.NativeClassPtr);
		NativeFieldInfoPtr_hitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperBall>.NativeClassPtr, "hitted");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperBall>.NativeClassPtr, 100663588);
	}

	/// <summary>
	/// Binds to an existing native object; the parameterless constructor allocates one first and
	/// then runs the native constructor on it.
	/// </summary>
	public PaperBall(IntPtr pointer)
		: base(pointer)
	{
	}
}
