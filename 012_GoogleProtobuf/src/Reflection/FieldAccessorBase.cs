/*
 * Proxy for the abstract native FieldAccessorBase. The static constructor resolves the class and
 * three method descriptions by name and parameter types. Clear, HasValue and SetValue each check
 * the receiver, pack their arguments as native pointers in a stack array, and invoke the override
 * found on the wrapped object's own class. A reported native exception becomes a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public abstract class FieldAccessorBase : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers describe the abstract declarations, not an implementation, so every call
        /// resolves them against the receiving object first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0;

        static FieldAccessorBase()
        {
            Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "FieldAccessorBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr);
            // Lookups match name, return type and ordered parameter types, so SetValue is found as
            // (IMessage, System.Object).
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr, false, "Clear", "System.Void", "Google.Protobuf.IMessage");
            NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr, false, "HasValue", "System.Boolean", "Google.Protobuf.IMessage");
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr, false, "SetValue", "System.Void", "Google.Protobuf.IMessage", "System.Object");
        }

        public FieldAccessorBase(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Clear(IMessage message)
        {
            // The result is discarded; the call only throws NullReferenceException when this proxy
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null message is passed as a zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // Looking the method up on this object's class selects the subclass override of the
            // abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool HasValue(IMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands the bool back boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
