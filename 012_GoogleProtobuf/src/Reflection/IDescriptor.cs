/*
 * Exposes the name, full name and owning file descriptor of a native IL2CPP object through managed
 * properties. The static constructor first finds the native class and then looks up one method
 * handle per property by metadata token. Each getter dispatches through its handle to the override
 * on the object's own runtime class. It then rethrows any native exception as a managed one and
 * converts the result into a managed string or wrapper object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Google.Protobuf.Reflection;

namespace Google.Protobuf.Reflection;

public class IDescriptor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual method is resolved on the instance's runtime class rather than the
            // stored handle being invoked directly, so the call reaches the concrete type's
            // override. Null is passed as the argument array because the getter takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is copied into a managed string before it is
            // handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe string FullName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe FileDescriptor File
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_File_Public_Abstract_Virtual_New_get_FileDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            FileDescriptor result;
            // A zero native pointer comes back as null. Any other pointer gets a fresh wrapper, so
            // two reads of File return different managed objects even when they share one native
            // descriptor.
            if (!(intPtr == (IntPtr)0)) result = new FileDescriptor(intPtr2);
            else
                result = null;
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_Abstract_Virtual_New_get_FileDescriptor_0;

    static IDescriptor()
    {
        // The class pointer must be stored before the token lookups below, since each lookup
        // searches this class for its method.
        Il2CppClassPointerStore<IDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "IDescriptor");
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptor>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptor>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_get_File_Public_Abstract_Virtual_New_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptor>.NativeClassPtr, 100665579);
    }

    public IDescriptor(IntPtr pointer) : base(pointer)
    {
    }
}
