/*
 * Lets managed code call the native IL2CPP implementation of ReplacementTextForMarker on a wrapped
 * object. The static constructor resolves the native class and method pointers once, and each call
 * then resolves the object's own override, invokes it through the runtime, rethrows any native
 * exception and converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Yarn.Markup
{
    public class IAttributeMarkerProcessor : Il2CppObjectBase
    {
        /// <summary>
        /// Set by the static constructor and used as the base method for the virtual lookup in each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReplacementTextForMarker_Public_Abstract_Virtual_New_String_MarkupAttributeMarker_0;

        [CallerCount(0)]
        public virtual unsafe string ReplacementTextForMarker(MarkupAttributeMarker marker)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Passes a pointer to the marker's unboxed data, the form the runtime takes for a
            // value-type argument.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(marker));
            // Resolves the override on this object's actual native class, because the stored
            // method is abstract.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplacementTextForMarker_Public_Abstract_Virtual_New_String_MarkupAttributeMarker_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)arguments, ref exception);
            // Throws before the result pointer is read if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        static IAttributeMarkerProcessor()
        {
            Il2CppClassPointerStore<IAttributeMarkerProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "IAttributeMarkerProcessor");
            // Looks the method up by metadata token within the class registered on the line above,
            // so the class must be registered first.
            NativeMethodInfoPtr_ReplacementTextForMarker_Public_Abstract_Virtual_New_String_MarkupAttributeMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttributeMarkerProcessor>.NativeClassPtr, 100663691);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public IAttributeMarkerProcessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
