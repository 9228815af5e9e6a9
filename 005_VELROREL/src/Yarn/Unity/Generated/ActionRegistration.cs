/*
 * Forwards calls from managed code to a native class Yarn.Unity.Generated.ActionRegistration. Its
 * static constructor resolves the class and caches handles for two static methods and the
 * constructor. Later calls pass those handles to il2cpp_runtime_invoke. The static methods use a
 * zero instance pointer, and each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Yarn.Unity.Generated
{
    public class ActionRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddRegisterFunction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterActions_Public_Static_Void_IActionRegistration_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ActionRegistration()
        {
            // The class must be resolved and initialized before the method lookups below, which
            // all take this class pointer.
            Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Yarn.Unity.Generated", "ActionRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr);
            NativeMethodInfoPtr_AddRegisterFunction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_RegisterActions_Public_Static_Void_IActionRegistration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663511);
        }

        public ActionRegistration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor, a step that the
        /// pointer-taking constructor above skips.
        /// </summary>
        public unsafe ActionRegistration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void AddRegisterFunction()
        {
            IntPtr exception;
            // Called with a zero instance pointer and a null argument array, matching a static
            // method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRegisterFunction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void RegisterActions(IActionRegistration target)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The target object is converted to its native pointer and passed as the only
            // argument, using Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // instances.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterActions_Public_Static_Void_IActionRegistration_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
