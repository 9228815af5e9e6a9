/*
 * Wraps the game's VELROREL_Controller and gives read access to its velroRel_UIManager field,
 * which is read straight from object memory at that field's offset.
 */
using System;
using Il2CppInterop.Runtime;

public class VELROREL_Controller : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_velroRel_UIManager;

	static VELROREL_Controller()
	{
		Il2CppClassPointerStore<VELROREL_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VELROREL_Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VELROREL_Controller>.NativeClassPtr);
		NativeFieldInfoPtr_velroRel_UIManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_Controller>.NativeClassPtr, "velroRel_UIManager");
	}

	public VELROREL_Controller(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe VELROREL_UIManager velroRel_UIManager
	{
		get
		{
			// The field holds a reference, so the word at this object's address plus the offset is
			// the native UI manager pointer, and zero gives null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velroRel_UIManager));
			return value == IntPtr.Zero ? null : new VELROREL_UIManager(value);
		}
	}
}
