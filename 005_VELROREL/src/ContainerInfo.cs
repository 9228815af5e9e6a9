/*
 * Wraps a native object from the game assembly that holds an integer space, an empty flag and a
 * name. The static constructor resolves the class, its three field handles and its parameterless
 * constructor once. Each property then asks the runtime for the field's offset on every access and
 * reads or writes memory at the object's address plus that offset.
 */
using System;
using Il2CppInterop.Runtime;

public sealed class ContainerInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ContainerSpace;

	private static readonly IntPtr NativeFieldInfoPtr_IsEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_ContainerName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ContainerInfo()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerInfo");
		Il2CppClassPointerStore<ContainerInfo>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_ContainerSpace = IL2CPP.GetIl2CppField(klass, "ContainerSpace");
		NativeFieldInfoPtr_IsEmpty = IL2CPP.GetIl2CppField(klass, "IsEmpty");
		NativeFieldInfoPtr_ContainerName = IL2CPP.GetIl2CppField(klass, "ContainerName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
	}

	public ContainerInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// First allocates a new native instance, then runs the native parameterless constructor on it.
	/// Any exception thrown inside that constructor is rethrown in managed code.
	/// </summary>
	public unsafe ContainerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerInfo>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int ContainerSpace
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerSpace));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerSpace)) = value;
	}

	public unsafe bool IsEmpty
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmpty));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmpty)) = value;
	}

	public unsafe string ContainerName
	{
		// Each read turns the stored native string pointer into a managed string.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerName)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference to a
			// newly created native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
