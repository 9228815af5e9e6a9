/*
 * Managed proxies for native nested types of ShortcutExtensions, each built around a target field
 * (a Camera or a Transform) and a pair of native methods shaped as a value getter and a matching
 * void setter, for near clip plane, scale, per-axis scale and look-at rotation. Each static
 * constructor resolves the nested class pointer first, runs the native class initializer, then
 * resolves the target field handle and the method handles that the instance members read.
 * Instances either allocate a new native object and run its native constructor, or wrap a pointer
 * that already exists. Field reads and writes go through the runtime's field offset and GC write
 * barrier, and method calls go through il2cpp_runtime_invoke, whose boxed result is unboxed in
 * place.
 */
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Options;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace DG.Tweening
{
    
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass4_0: it carries a Camera target,
        /// and a float getter and void(float) setter pair is resolved for it. Of that pair, only
        /// the getter has a managed wrapper in this class.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the type is first used, so every handle below is ready before any
            /// constructor, property or wrapper method reads it.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // The lookup is by nested name under the outer ShortcutExtensions class pointer,
                // so that pointer must already be valid. The result must be stored before the next
                // lines, because each of them passes it in.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass4_0");
                // Initializes the native class before any of its fields or methods are touched, so
                // native static state exists before an instance is created or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // Both target accessors read this handle to ask the runtime for the field's byte
                // offset inside an instance.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "target");
                // Matched by name and return type only, because the native constructor takes no
                // parameters.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<DONearClipPlane>b__0", "System.Single");
                // The trailing "System.Single" is the parameter type, which tells this void setter
                // apart from the float-returning b__0 resolved on the line above.
                NativeMethodInfoPtr__DONearClipPlane_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<DONearClipPlane>b__1", "System.Void", "System.Single");
            }

            public unsafe Camera target
            {
                get
                {
                    // Adds the runtime-reported offset to the object's base address. For example,
                    // an offset of 16 on an object at 0x2000 gives a field slot at 0x2010. The
                    // non-null pointer conversion requires this wrapper to refer to a live native
                    // object.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero slot maps to null. Any other value gets a new Camera wrapper on each
                    // read, so two reads of the same native camera yield distinct managed
                    // instances.
                    return value == IntPtr.Zero ? null : new Camera(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, not a raw pointer write, so the native
                    // collector records the new reference. A null value converts to a zero
                    // pointer, which the getter maps back to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new, then runs the native
            /// parameterless constructor on it. The allocation happens in the chained call, so the
            /// object pointer exists before the body invokes .ctor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The argument array is null because the native constructor takes no parameters.
                // Any native exception comes back through the out pointer and is not thrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so a failing
                // native constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native float getter on this instance. The runtime returns the float boxed,
            /// and the box is unboxed in place to read the value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637100, XrefRangeEnd = 637102)]
            public unsafe float _DONearClipPlane_b__0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments are passed, so the argument array is null. The result is a pointer
                // to a boxed Single, not the float itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing it as float* reads the four payload bytes, which is valid only
                // because the resolved signature returns System.Single.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor. This is the path to use for pointers that came from elsewhere.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Field handle, not an offset. The offset is requested from the runtime on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            /// <summary>
            /// Method handle for the native parameterless constructor, used only by the allocating
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0;
            
            /// <summary>
            /// Handle for the void setter taking a float. Invoking it through il2cpp_runtime_invoke
            /// would need a one-element argument array pointing at the float.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DONearClipPlane_b__1_Internal_Void_Single_0;
        }
        
        public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Transform-typed counterpart of the Camera target above. It reads and writes through
            /// NativeFieldInfoPtr_target in the same way.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    // The slot address is the instance base plus the runtime field offset,
                    // recomputed on each read.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Zero maps to null, and otherwise a new Transform wrapper is built around the
                    // stored pointer.
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native GC aware of the stored Transform
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Proxy for &lt;&gt;c__DisplayClass44_0: a Transform target with a Vector3 getter and
        /// void(Vector3) setter pair resolved under the DOScale names.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass44_0")]
        public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as the other proxies: class pointer, class init, field handle, then
            /// method handles.
            /// </summary>
            static __c__DisplayClass44_0()
            {
                // The nested name must match the native type exactly, because the pointer is found
                // by that string under ShortcutExtensions.
                Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The getter is matched by name and the UnityEngine.Vector3 return type, with no
                // parameter types.
                NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
                // The setter is matched by its void return and a single UnityEngine.Vector3
                // parameter.
                NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector3");
            }

            public unsafe Transform target
            {
                get
                {
                    // Requires a live native instance, because the non-null pointer conversion is
                    // used before the offset is added.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Each non-zero read produces a separate Transform wrapper around the same
                    // native pointer.
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null Transform stores a zero pointer through the barrier, clearing the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates the native object first, then runs its native .ctor with no arguments.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The constructor result is ignored, and only the exception pointer is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Returns the Vector3 produced by the native DOScale getter on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637098, XrefRangeEnd = 637099)]
            public unsafe Vector3 _DOScale_b__0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The boxed Vector3 comes back as an object pointer, and any native exception goes
                // into the out value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the whole Vector3 payload from the unboxed address. This depends on the
                // resolved return type being UnityEngine.Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Adopts an existing native pointer without allocation or constructor invocation.
            /// </summary>
            public __c__DisplayClass44_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Set once in the static constructor and shared by all instances of this proxy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the Vector3 getter invoked by _DOScale_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;
            
            /// <summary>
            /// Handle for the Vector3 setter. Its argument would be passed as a pointer to the
            /// Vector3 in the invoke argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0;
        }
        
        /// <summary>
        /// Proxy for &lt;&gt;c__DisplayClass45_0. It has the same shape as the 44_0 proxy: a
        /// Transform target and a Vector3 getter/setter pair under the DOScale names.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves handles against this nested type's own class pointer, so they are distinct
            /// from the 44_0 handles even though the method names match.
            /// </summary>
            static __c__DisplayClass45_0()
            {
                // Looked up by the "<>c__DisplayClass45_0" name. A name mismatch here would leave
                // every later lookup without a valid class.
                Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass45_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Same method names as in 44_0, but resolved inside this nested class, so the two
                // proxies never share method handles.
                NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
                NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector3");
            }

            public unsafe Transform target
            {
                get
                {
                    // The field offset comes from this class's own target field handle.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Zero maps to null, and otherwise a fresh Transform wrapper is returned.
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barriered store keeps the native reference visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Creates a new native instance and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native constructor failure is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes this class's native Vector3 getter with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Vector3 _DOScale_b__0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes this instance's pointer as the receiver and a null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the Vector3 out of the returned box.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps a native pointer obtained elsewhere.
            /// </summary>
            public __c__DisplayClass45_0(IntPtr pointer) : base(pointer) { }
            
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Getter handle used by _DOScale_b__0 in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0;
        }
        
        /// <summary>
        /// Proxy for &lt;&gt;c__DisplayClass46_0: a Transform target with a Vector3 getter/setter
        /// pair under the DOScaleX names.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass46_0")]
        public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, initializes it, then looks up the field and method handles in
            /// that order.
            /// </summary>
            static __c__DisplayClass46_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass46_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Although the names refer to the X axis, the resolved signatures exchange a whole
                // Vector3, not a single float.
                NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<DOScaleX>b__0", "UnityEngine.Vector3");
                // The setter likewise takes a full UnityEngine.Vector3.
                NativeMethodInfoPtr__DOScaleX_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<DOScaleX>b__1", "System.Void", "UnityEngine.Vector3");
            }

            public unsafe Transform target
            {
                get
                {
                    // The target slot address is the base pointer plus the field offset reported
                    // for this class.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Null for a zero slot, and otherwise a new Transform wrapper.
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the target pointer with the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocating constructor: it creates a new native object, then calls its native .ctor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Native exceptions from construction are surfaced as managed ones.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Returns the full Vector3 from the native DOScaleX getter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Vector3 _DOScaleX_b__0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the getter with the instance pointer and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and reads a whole Vector3 from it.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps an existing pointer with no native constructor call.
            /// </summary>
            public __c__DisplayClass46_0(IntPtr pointer) : base(pointer) { }
            
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Vector3 getter handle, resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleX_b__1_Internal_Void_Vector3_0;
        }
        
        /// <summary>
        /// Proxy for &lt;&gt;c__DisplayClass47_0: a Transform target with a Vector3 getter/setter
        /// pair under the DOScaleY names.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass47_0")]
        public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass47_0()
            {
                // The nested type pointer is looked up under the outer class before any other
                // handle.
                Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass47_0");
                // Class init runs before field and method handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Like the X variant, the Y getter's resolved return type is a whole Vector3.
                NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<DOScaleY>b__0", "UnityEngine.Vector3");
                NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<DOScaleY>b__1", "System.Void", "UnityEngine.Vector3");
            }

            public unsafe Transform target
            {
                get
                {
                    // The field address is derived from the instance pointer and the runtime
                    // offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Each non-zero read yields a distinct Transform wrapper.
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null writes a zero pointer, which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Creates the native object and then runs its native constructor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Throws if the native constructor reported an exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native DOScaleY getter and returns its Vector3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Vector3 _DOScaleY_b__0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The returned pointer is a boxed Vector3.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed payload as a Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Adopts an existing native instance.
            /// </summary>
            public __c__DisplayClass47_0(IntPtr pointer) : base(pointer) { }
            
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the Vector3 getter, used by _DOScaleY_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0;
        }
        
        /// <summary>
        /// Proxy for &lt;&gt;c__DisplayClass48_0: a Transform target with a Vector3 getter/setter
        /// pair under the DOScaleZ names.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass48_0")]
        public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass48_0()
            {
                // Must run before the class init and lookups below, which all take this pointer.
                Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass48_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The Z getter, like the X and Y getters, returns a whole Vector3.
                NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<DOScaleZ>b__0", "UnityEngine.Vector3");
                // The Z setter takes a whole Vector3.
                NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<DOScaleZ>b__1", "System.Void", "UnityEngine.Vector3");
            }

            public unsafe Transform target
            {
                get
                {
                    // Computes the target slot from the base pointer and the field offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Returns null for an unset field, and otherwise a new Transform wrapper.
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barriered store of the Transform pointer, with null written as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows a native constructor exception in managed code.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the native DOScaleZ getter on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Vector3 _DOScaleZ_b__0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter has no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the Vector3 from the address returned by unboxing.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps an existing native pointer.
            /// </summary>
            public __c__DisplayClass48_0(IntPtr pointer) : base(pointer) { }
            
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Getter handle, used by _DOScaleZ_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0;
        }
        
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass51_0")]
        public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the handles for &lt;&gt;c__DisplayClass51_0, whose getter/setter pair works
            /// on Quaternion values under the LookAt names.
            /// </summary>
            static __c__DisplayClass51_0()
            {
                // The nested type pointer must be set before the class init and the lookups that
                // follow.
                Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass51_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The getter is matched by its UnityEngine.Quaternion return type and no
                // parameters.
                NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, false, "<LookAt>b__0", "UnityEngine.Quaternion");
                // The setter is matched by its void return and a single UnityEngine.Quaternion
                // parameter.
                NativeMethodInfoPtr__LookAt_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, false, "<LookAt>b__1", "System.Void", "UnityEngine.Quaternion");
            }

            /// <summary>
            /// Allocates a new native instance, then runs its native .ctor through the handle
            /// resolved above.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
            public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native constructor exception becomes a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Field handle for target, resolved in the static constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the Quaternion-returning LookAt getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0;
            
            /// <summary>
            /// Handle for the void LookAt setter taking a Quaternion.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LookAt_b__1_Internal_Void_Quaternion_0;
        }
    }
}
