/*
 * Lets managed code hold and pass around a native IL2CPP item-select object: the static
 * constructor resolves the class and one method handle, and the constructor wraps an existing
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace VELROREL.Systems;

public class IItemSelect : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelect_Public_Abstract_Virtual_New_Void_Int32_ItemData_0;

	static IItemSelect()
	{
		Il2CppClassPointerStore<IItemSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "IItemSelect");
		// The method is looked up by token inside the class resolved on the line above, so the
		// class pointer has to be stored first or this lookup has no class to search.
		NativeMethodInfoPtr_OnItemSelect_Public_Abstract_Virtual_New_Void_Int32_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSelect>.NativeClassPtr, 100666185);
	}

	public IItemSelect(IntPtr pointer)
		: base(pointer)
	{
	}
}
