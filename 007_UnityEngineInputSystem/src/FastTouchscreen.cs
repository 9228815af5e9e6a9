/*
 * Wraps a native touchscreen object and exposes eight public initializers that each build an
 * AxisControl under a given parent by invoking a native IL2CPP method. Each initializer passes its
 * own method-info pointer to one private helper, and that helper does all the work. The helper
 * packs the interned layout string and the parent into an argument array, invokes the method on
 * this instance, rethrows any native exception, and wraps the returned pointer.
 */
#nullable disable

using Il2CppInterop.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// The initializers differ only in which method-info pointer they pass, and both arguments
        /// go through unchanged; a zero pointer from the native call comes back as null rather than
        /// as an empty wrapper.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9deltaleft( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9deltaright( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9deltax( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9deltay( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9radiusx( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9radiusy( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9startPositionx( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9startPositiony( Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisControlInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }



        private unsafe UnityEngine.InputSystem.Controls.AxisControl InvokeAxisControlInitializer(nint methodInfo, Utilities.InternedString kAxisLayout, InputControl parent)
        {
            // The native method is invoked with this wrapper's underlying object pointer as its
            // instance.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            // InternedString is a value type on the native side, so the boxed object is unboxed
            // and a pointer to its data is passed, which is what il2cpp_runtime_invoke expects for
            // value-type arguments; kAxisLayout therefore must not be null.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // Unlike the layout, parent goes through the null-tolerant conversion, so a null
            // parent reaches the native method as a zero pointer.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)arguments, out nint exception);
            // A non-zero exception pointer is raised here as a managed exception, before result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new UnityEngine.InputSystem.Controls.AxisControl(result);
        }

        /// <summary>
        /// Adopts an existing native object pointer; nothing new is created on the native side.
        /// </summary>
        public FastTouchscreen(nint pointer) : base(pointer)
        {
        }
    }
}
