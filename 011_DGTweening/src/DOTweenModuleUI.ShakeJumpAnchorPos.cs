/*
 * Managed wrappers for six native helper types nested in DOTweenModuleUI, each mirroring its
 * native object's fields as properties and its native methods as managed calls. A static
 * constructor resolves the native class by its nested name under DOTweenModuleUI's class pointer
 * and initializes it. It then looks up field and method handles by name and signature, so every
 * handle is set before any instance member can run. Properties turn a field handle into a byte
 * offset on each access and read or write native memory at that address: object references go
 * through the write barrier, and plain values are copied directly. Methods invoke the native
 * method through the runtime, turn any native exception into a managed one, and unbox value
 * results. An instance either wraps an existing native pointer or comes from the parameterless
 * constructor, which allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class DOTweenModuleUI
    {
        public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists; no native allocation or native
            /// constructor runs here.
            /// </summary>
            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The native field is read and written in place; nothing is kept on the managed side.
            /// </summary>
            public unsafe UnityEngine.RectTransform target
            {
                // Reading dereferences the native object's memory directly, so it depends on this
                // wrapper's pointer still addressing a live native object of this class.
                get
                {
                    // The field's address is the native object's address plus the offset the
                    // runtime reports for this field. For example, with an offset of 16 the
                    // pointer is read at base + 16. The offset is fetched on every access, not
                    // cached.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_target));
                    // Reads the pointer-sized value stored in the field, which is the native
                    // address of the referenced RectTransform, or zero when the field holds no
                    // object.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.RectTransform result;
                    // A zero pointer in the field maps to null, not to a wrapper around address
                    // zero.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a fresh wrapper over the same native object, so two
                        // reads give distinct managed instances.
                        result = new UnityEngine.RectTransform(intPtr2);
                    }

                    return result;
                }

                set
                {
                    // Only the owning instance goes through the NotNull conversion. The value goes
                    // through the plain conversion, so assigning null stores a zero pointer, which
                    // the getter later reports as null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field because it writes an
                    // object reference into a native heap object. The write barrier keeps the
                    // native garbage collector aware of the new reference, which a raw pointer
                    // store would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Runs the native method behind
            /// NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0 with this instance as
            /// its receiver and returns the Vector3 it produces. The managed side only checks the
            /// pointer, checks for an exception and copies the result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699740, XrefRangeEnd = 699741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOPunchAnchorPos_b__0()
            {
                // The converted pointer is discarded; the call is kept for its not-null check, so
                // a wrapper that holds no native object fails here before reaching the runtime
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception object from the invoke, or zero when the native
                // method completes normally.
                IntPtr exc;
                // The native method takes no arguments, so a null argument array is passed.
                IntPtr* parameters = null;
                // The instance pointer is converted again for the invoke itself. The runtime calls
                // the native method with it as the receiver and reports any native exception
                // through exc rather than throwing.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass26_0.NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                // A native exception is rethrown here as a managed one before the result is
                // unboxed, so a failed call never has its result read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke hands back the Vector3 boxed. Unboxing yields a pointer to its data,
                // and the dereference copies the value out.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Helper for shaking a RectTransform's anchored position. It uses the same field access
        /// and invoke pattern as __c__DisplayClass26_0.
        /// </summary>
        [ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the type is first used, including before the parameterless
            /// constructor allocates. The class pointer is stored first because every later lookup
            /// and the class initialization read it from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                // The nested type is found by name under DOTweenModuleUI's own class pointer, so
                // DOTweenModuleUI's native class has to be resolvable before this type can be set
                // up.
                Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass27_0");
                // Runs the native class initializer so the class is ready before its fields and
                // methods are looked up and before any instance of it is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
                // The field is looked up by name only. Its byte offset is not stored here; each
                // property access asks the runtime for it through this handle.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "target");
                // Selects the .ctor that returns System.Void and lists no parameter types,
                // matching the parameterless invoke in the public constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<DOShakeAnchorPos>b__0", "UnityEngine.Vector3");
                // Listing UnityEngine.Vector3 after the return type selects the method that takes
                // one Vector3 argument. The b__0 lookup above lists none and returns Vector3.
                NativeMethodInfoPtr__DOShakeAnchorPos_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<DOShakeAnchorPos>b__1", "System.Void", "UnityEngine.Vector3");
            }

            /// <summary>
            /// Wraps an existing native instance such as a pointer returned by the runtime. The
            /// parameterless constructor also reaches the base through this one after allocating.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Runtime handles for the native field and methods. Field offsets and invocations are
            /// resolved through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Same field access as __c__DisplayClass26_0.target, but the offset comes from this
            /// class's own NativeFieldInfoPtr_target, since each native class reports its own
            /// layout.
            /// </summary>
            public unsafe UnityEngine.RectTransform target
            {
                get
                {
                    // Worked example: with this instance at address A and a reported offset of 24,
                    // the field is read at A + 24. The offset is cast to int before the
                    // byte-pointer addition, so the step is in bytes.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.RectTransform result;
                    // Zero is the only value mapped to null; any nonzero address is wrapped as a
                    // RectTransform as it stands.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.RectTransform(intPtr2);
                    }

                    return result;
                }

                set
                {
                    // Like the getter, the setter fetches the offset afresh, so reads and writes
                    // of target always resolve the same field location through the same handle.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a new native instance first, then runs its native constructor through the
            /// runtime. Without the invoke, the object exists but its native constructor never
            /// runs.
            /// </summary>
            [CallerCount(1907), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass27_0>.NativeClassPtr))
            {
                // By this point the chained constructor has wrapped the pointer returned by
                // il2cpp_object_new, so this already refers to the new, not yet constructed native
                // object.
                IntPtr exc;
                IntPtr* parameters = null;
                // The runtime runs the parameterless native constructor resolved in the static
                // constructor, with the new object as the receiver and no arguments.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                // Constructor failures surface here as managed exceptions, after the native object
                // has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the Vector3 produced by the native &lt;DOShakeAnchorPos&gt;b__0 for this
            /// instance. Any native exception is rethrown before the result is read.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOShakeAnchorPos_b__0()
            {
                // The not-null check comes first, as in the other forwarders. The pointer is
                // converted a second time for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass27_0.NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A Vector3 is three floats, so the dereference copies twelve bytes out of the
                // boxed object's data into the returned value.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same shape as __c__DisplayClass27_0, but with its own native class and handles. Each
        /// type reads offsets only from its own field handle, so the two cannot stand in for each
        /// other.
        /// </summary>
        [ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The lookups match those of __c__DisplayClass27_0 except for the nested-type name
            /// passed first. That name alone decides which native class, and so which layout and
            /// methods, these handles belong to.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass28_0");
                // Takes the class pointer stored just above, so it has to follow that assignment.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, "<DOShakeAnchorPos>b__0", "UnityEngine.Vector3");
                NativeMethodInfoPtr__DOShakeAnchorPos_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, "<DOShakeAnchorPos>b__1", "System.Void", "UnityEngine.Vector3");
            }

            public __c__DisplayClass28_0(IntPtr pointer) : base(pointer) { }

            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Setting target writes the native object directly, so any native code that reads this
            /// field afterwards sees the new value. Nothing is cached in the wrapper.
            /// </summary>
            public unsafe UnityEngine.RectTransform target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.RectTransform result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Because each read makes its own wrapper, compare two reads of target by
                        // their native pointers rather than by managed reference.
                        result = new UnityEngine.RectTransform(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write barrier call takes the owning object, the exact field address
                    // inside it and the new reference, in that order.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Using new runs the static constructor first, so the class pointer passed to
            /// il2cpp_object_new has already been resolved and initialized.
            /// </summary>
            [CallerCount(1907), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same forwarding as __c__DisplayClass27_0._DOShakeAnchorPos_b__0, but through this
            /// class's handle, so the native method of this class runs.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOShakeAnchorPos_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass28_0.NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Helper for a jump of a RectTransform's anchored position. Besides the target, it holds
        /// the native fields startPosY, offsetYSet, offsetY, the Sequence s and endValue, each
        /// reached through its own field handle.
        /// </summary>
        [ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up six fields and seven methods. The method signatures fall into three shapes:
            /// parameterless and returning Vector2, taking one Vector2 and returning void, and
            /// taking nothing and returning void. The constructor also takes nothing and returns
            /// void.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "target");
                NativeFieldInfoPtr_startPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "startPosY");
                NativeFieldInfoPtr_offsetYSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "offsetYSet");
                NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "offsetY");
                NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "s");
                // The field handle carries no type; the Vector2 layout used to read endValue comes
                // from the property's declared type.
                NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "endValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // b__0 and b__3 share the parameterless, Vector2-returning signature and differ
                // only by name. b__1 and b__4 likewise share the one-Vector2, void signature.
                NativeMethodInfoPtr__DOJumpAnchorPos_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOJumpAnchorPos>b__0", "UnityEngine.Vector2");
                NativeMethodInfoPtr__DOJumpAnchorPos_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOJumpAnchorPos>b__1", "System.Void", "UnityEngine.Vector2");
                // b__2 and b__5 take no arguments and return nothing, so their managed forwarders
                // only invoke and check for an exception.
                NativeMethodInfoPtr__DOJumpAnchorPos_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOJumpAnchorPos>b__2", "System.Void");
                NativeMethodInfoPtr__DOJumpAnchorPos_b__3_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOJumpAnchorPos>b__3", "UnityEngine.Vector2");
                NativeMethodInfoPtr__DOJumpAnchorPos_b__4_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOJumpAnchorPos>b__4", "System.Void", "UnityEngine.Vector2");
                NativeMethodInfoPtr__DOJumpAnchorPos_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOJumpAnchorPos>b__5", "System.Void");
            }

            public __c__DisplayClass29_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Each handle is assigned once in the static constructor and only read afterwards,
            /// since all of them are static readonly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_startPosY;
            private static readonly IntPtr NativeFieldInfoPtr_offsetYSet;
            private static readonly IntPtr NativeFieldInfoPtr_offsetY;
            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeFieldInfoPtr_endValue;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__0_Internal_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__1_Internal_Void_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__3_Internal_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__4_Internal_Void_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__5_Internal_Void_0;

            public unsafe UnityEngine.RectTransform target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.RectTransform result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.RectTransform(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A float field read and written as four bytes at its offset. The getter returns a
            /// copy, so changing the returned value leaves the native field untouched until the
            /// setter is used.
            /// </summary>
            public unsafe float startPosY
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_startPosY));
                    // Value fields are read and written in place with no write barrier, since no
                    // object reference is stored.
                    return *(float*)(void*)intPtr;
                }

                // Writes straight into the native object; any native code that later reads
                // startPosY sees this value.
                set
                {
                    *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_startPosY)) = value;
                }
            }

            /// <summary>
            /// A one-byte bool in native memory. The setter writes that byte, storing true as 1 and
            /// false as 0.
            /// </summary>
            public unsafe bool offsetYSet
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetYSet));
                    // The bool is read as the single byte at the field's offset.
                    return *(bool*)(void*)intPtr;
                }

                set
                {
                    *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetYSet)) = value;
                }
            }

            /// <summary>
            /// Handled exactly like startPosY, but through NativeFieldInfoPtr_offsetY, so each
            /// float is located by its own handle.
            /// </summary>
            public unsafe float offsetY
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetY));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetY)) = value;
                }
            }

            /// <summary>
            /// The Sequence field uses the same null mapping as target: a zero pointer gives null,
            /// and any other address gets a new Sequence wrapper.
            /// </summary>
            public unsafe Sequence s
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_s));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Sequence result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is built from the raw address alone; its managed type comes
                        // from the property's declared type Sequence.
                        result = new Sequence(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The Sequence reference is stored through the write barrier, like target,
                    // because it is an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A Vector2 is stored inline in the native object, not as a reference, so neither a
            /// write barrier nor a null case applies.
            /// </summary>
            public unsafe Vector2 endValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_endValue));
                    // endValue is copied as a whole Vector2, two floats or eight bytes, starting
                    // at the field's offset.
                    return *(Vector2*)intPtr;
                }

                // Writes all eight bytes at once. For example, setting (3, 4) stores 3 in the
                // first float and 4 in the second.
                set
                {
                    *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_endValue)) = value;
                }
            }

            /// <summary>
            /// Same allocate-then-construct order as the other helpers; the native constructor runs
            /// before any field is set from managed code.
            /// </summary>
            [CallerCount(1907), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* parameters = null;
                // Only this parameterless native constructor is resolved, so values such as
                // startPosY and endValue can only be supplied afterwards, through the properties.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the Vector2 that the native &lt;DOJumpAnchorPos&gt;b__0 produces for this
            /// instance.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector2 _DOJumpAnchorPos_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Vector2 comes back boxed and is copied out only after the exception check.
                return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Invokes the native &lt;DOJumpAnchorPos&gt;b__2 only for what it does to native
            /// state. A native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699743, XrefRangeEnd = 699744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DOJumpAnchorPos_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                // The native method returns nothing, so only the exception check follows the call.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as _DOJumpAnchorPos_b__0, but invokes &lt;DOJumpAnchorPos&gt;b__3 through
            /// its own handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector2 _DOJumpAnchorPos_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__3_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Eight bytes are copied from the boxed result's data into the returned Vector2.
                return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Parameterless void forwarder for the native &lt;DOJumpAnchorPos&gt;b__5, built the
            /// same way as _DOJumpAnchorPos_b__2.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699744, XrefRangeEnd = 699749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DOJumpAnchorPos_b__5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Helper for fading a UI Graphic. Its target is typed as Graphic rather than
        /// RectTransform, so its getter wraps the pointer as a Graphic.
        /// </summary>
        [ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves &lt;&gt;c__DisplayClass2_0 together with its DOFade methods. One method
            /// returns UnityEngine.Color with no arguments, and the other takes one Color and
            /// returns void.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The return type UnityEngine.Color selects the getter-shaped method; the next
                // lookup adds a Color parameter to select the void one.
                NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }

            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;

            public unsafe UnityEngine.UI.Graphic target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.UI.Graphic result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer is always wrapped as a plain Graphic, the declared property
                        // type, whatever subclass the native object is.
                        result = new UnityEngine.UI.Graphic(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Any Graphic wrapper, including one for a subclass, is stored by its native
                    // pointer alone.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Returns the Color produced by the native &lt;DOFade&gt;b__0 for this instance, after
            /// the usual not-null and exception checks.
            /// </summary>
            [CallerCount(0)]
            public unsafe Color _DOFade_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* parameters = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass2_0.NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Color comes back boxed and is copied out only after the exception check.
                return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Allocates the native Graphic-fade helper, then runs its native constructor; the
            /// target starts unset until assigned.
            /// </summary>
            [CallerCount(1907), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* parameters = null;
                // The native constructor runs with no arguments on the object just allocated;
                // target is only set later, through the property.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass30_0")]
        public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves &lt;&gt;c__DisplayClass30_0, initializes it, and then looks up its target
            /// field, its constructor and its two DONormalizedPos methods, in the same order as the
            /// other helpers.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The Vector2 return type with no parameters selects b__0; the next lookup adds
                // one Vector2 parameter and a void return to select b__1.
                NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DONormalizedPos>b__0", "UnityEngine.Vector2");
                NativeMethodInfoPtr__DONormalizedPos_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DONormalizedPos>b__1", "System.Void", "UnityEngine.Vector2");
            }

            /// <summary>
            /// Helper for moving a RectTransform to a normalized position. These handles identify
            /// its native target field, its constructor and its two callbacks.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DONormalizedPos_b__1_Internal_Void_Vector2_0;

            /// <summary>
            /// Chains to the pointer constructor declared below, so the new native object is
            /// wrapped before its native constructor is invoked.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* parameters = null;
                IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exc);
                // A failure in the native constructor surfaces here as a managed exception, after
                // the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance; the parameterless constructor above reaches the
            /// base constructor through this one.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer) { }
        }
    }
}
