/*
 * Lets managed code read, test, set and clear one field of a native message object, and fetch that
 * field's descriptor, by calling into the IL2CPP runtime. The static constructor stores the native
 * class pointer and then one method handle per member. Each member builds a stack array of
 * argument pointers, resolves the override on the accessor's runtime class and invokes it. Any
 * native exception becomes a managed one. Results are mapped back: object pointers become wrappers
 * or null, and the boolean result is unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Google.Protobuf.Reflection;

namespace Google.Protobuf.Reflection;

public class IFieldAccessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe FieldDescriptor Descriptor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatch goes through the accessor's runtime class, so a concrete accessor subtype
            // answers with its own implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_FieldDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            FieldDescriptor result;
            // Zero maps to null; any other pointer is wrapped anew on each call.
            if (!(intPtr == (IntPtr)0)) result = new FieldDescriptor(intPtr2);
            else
                result = null;
            return result;
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Clear(IMessage message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot holds the message pointer. The stack buffer lives only for this call, which is
        // all the synchronous invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The native method returns void, so the returned pointer is never read; only the
        // exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object GetValue(IMessage message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        // The wrapper is typed only as Il2CppSystem.Object whatever the field's actual type, and a
        // zero pointer yields null.
        if (!(intPtr == (IntPtr)0)) result = new Il2CppSystem.Object(intPtr2);
        else
            result = null;
        return result;
    }

    [CallerCount(0)]
    public virtual unsafe bool HasValue(IMessage message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the boolean boxed in a native object. Unboxing gives a pointer to
        // its payload, which is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // Argument order must match the native signature: message in slot zero, value in slot one.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_FieldDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_IMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0;

    static IFieldAccessor()
    {
        // The class is found by assembly, namespace and type name. The token lookups that follow
        // depend on this pointer being set first.
        Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "IFieldAccessor");
        NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665584);
    }

    /// <summary>
    /// Wraps an existing native accessor object without creating a new one.
    /// </summary>
    public IFieldAccessor(IntPtr pointer) : base(pointer)
    {
    }
}
