/*
 * Exposes native closure objects from the DOTween UI module to managed code, so their captured
 * fields and lambda bodies can be reached through the IL2CPP runtime. Each nested class's static
 * constructor finds its native class under DOTweenModuleUI, runs the native class initializer, and
 * then looks up field and method handles by name. These handles must exist before any instance
 * member runs, and the C# static-constructor rule makes sure of that. The parameterless
 * constructors allocate a native object and run its native constructor. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow native exceptions, and properties read or write captured
 * fields at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;
namespace DG.Tweening
{
    public static partial class DOTweenModuleUI
    {
        /// <summary>
        /// Wraps a closure that captures one Text target and exposes two lambda bodies for DOText:
        /// one returns a string and the other takes a string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer is stored first because every later field and method lookup is
            /// keyed on it. The native class initializer runs before any handle is used, so the
            /// native side has finished its own static setup.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                // The nested lookup is scoped to the outer class pointer, so the name string must
                // match the native nested type exactly as written.
                Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                // This field handle is what the target property passes to il2cpp_field_get_offset
                // on each access.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Method handles are matched by name, return type and parameter type names. b__1
                // lists System.String as its single parameter, so a change to either native
                // signature would make this lookup no longer match.
                NativeMethodInfoPtr__DOText_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOText>b__0", "System.String");
                NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOText>b__1", "System.Void", "System.String");
            }

            /// <summary>
            /// Handles are resolved once per class in the static constructor and shared by all
            /// instances. readonly keeps them fixed after that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOText_b__0_Internal_String_0;
            private static readonly nint NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                // The runtime writes a native exception pointer here if the call throws. It starts
                // at zero, so zero after the call means success, and RaiseExceptionIfNecessary
                // turns a nonzero value into a managed exception.
                nint exception = 0;
                // The native constructor takes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699770, XrefRangeEnd = 699771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _DOText_b__0()
            {
                nint exception = 0;
                // With no parameters the argument pointer is null. The result is a native string
                // pointer, which the next lines check for an exception and then convert into a
                // managed string.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOText_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699771, XrefRangeEnd = 699772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DOText_b__1(string x)
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the single argument. stackalloc memory is freed when this method
                // returns, so the slot is only valid for the invoke below.
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string first, and the slot holds
                // that native pointer rather than the managed reference.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(x);
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0, objectPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Text target
            {
                get
                {
                    // The runtime supplies the field's byte offset through the cached field
                    // handle, and the code adds it to the object's base address. The pointer-sized
                    // value read there is the native reference to the captured Text.
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // A zero slot means the captured reference is null. Otherwise a new wrapper is
                    // built on each read, so two reads of the same field give different managed
                    // objects and reference equality between them fails.
                    return fieldValue == 0 ? null : new Text(fieldValue);
                }

                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference held by the native object. A null value converts to a zero pointer
                    // and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running the native constructor.
            /// The parameterless constructor chains to it after allocating.
            /// </summary>
            public __c__DisplayClass37_0(nint pointer) : base(pointer)
            {

            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass36_0")]
        public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup, for the DOFade closure over a Text. Only a getter lambda returning Color
            /// is resolved, with no setter lambda.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
            }

            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Color _DOFade_b__0()
            {
                nint exception = 0;
                // The native method returns Color as a boxed object, so result points at a box
                // rather than at the struct itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the Color payload inside the box, and dereferencing
                // it copies the four float channels into a managed Color.
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Text target
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return fieldValue == 0 ? null : new Text(fieldValue);
                }

                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass36_0(nint pointer) : base(pointer)
            {

            }
        }

        /// <summary>
        /// Wraps the DOBlendableColor closure over a Text. Besides the target it captures a Color
        /// named to, and it resolves a getter that returns Color and a setter that takes Color.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass40_0")]
        public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass40_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass40_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
                // Both field handles are looked up by their native names, to and target. Their
                // relative order does not matter, but both need the class pointer stored just
                // above.
                NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "to");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
            }

            private static readonly nint NativeFieldInfoPtr_to;
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;
            private static readonly nint NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
            {
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49877, RefRangeEnd = 49880, XrefRangeStart = 49877, XrefRangeEnd = 49880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOBlendableColor_b__0()
            {
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Color to
            {
                get
                {
                    // Color is a value type stored inline in the closure, so it is read straight
                    // from the field's offset with no unboxing and no null check.
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                }

                // The setter overwrites the inline struct in place. No write barrier is used
                // because a Color holds no object references.
                set
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            public unsafe Text target
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return fieldValue == 0 ? null : new Text(fieldValue);
                }

                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass40_0(nint pointer) : base(pointer)
            {

            }
        }

        /// <summary>
        /// Wraps the DOColor closure over an Image. It resolves a getter returning Color and a
        /// setter taking Color, and captures no extra color.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass3_0()
            {
                // Each nested class stores its pointer in its own generic slot of
                // Il2CppClassPointerStore, so these closures do not share handles even where their
                // field names match.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
            }

            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
            private static readonly nint NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Color _DOColor_b__0()
            {
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Image target
            {
                get
                {
                    // Here the slot is wrapped as Image rather than Text. The wrapper type is
                    // chosen by this property's declaration, not read from the native object.
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return fieldValue == 0 ? null : new Image(fieldValue);
                }

                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass3_0(nint pointer) : base(pointer)
            {

            }
        }

        /// <summary>
        /// Wraps a DOBlendableColor closure over an Image with a captured Color named to. It
        /// mirrors the Text version above except for the target type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "to");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
            }

            private static readonly nint NativeFieldInfoPtr_to;
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;
            private static readonly nint NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
            {
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49877, RefRangeEnd = 49880, XrefRangeStart = 49877, XrefRangeEnd = 49880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOBlendableColor_b__0()
            {
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Color to
            {
                get
                {
                    // The struct is read from native memory on every get, so a change made by the
                    // native lambdas shows up on the next read.
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                }

                set
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            public unsafe Image target
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return fieldValue == 0 ? null : new Image(fieldValue);
                }

                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass39_0(nint pointer) : base(pointer)
            {

            }
        }

        /// <summary>
        /// Wraps a DOBlendableColor closure whose target is typed as Graphic. It has the same
        /// captured Color to and getter/setter lambda pair as the Text and Image versions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass38_0()
            {
                // The nested type name differs from the sibling closures only in its index. Using
                // another index would bind this wrapper to a different closure's field layout.
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "to");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
            }

            private static readonly nint NativeFieldInfoPtr_to;
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;
            private static readonly nint NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49877, RefRangeEnd = 49880, XrefRangeStart = 49877, XrefRangeEnd = 49880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOBlendableColor_b__0()
            {
                nint exception = 0;
                // The getter lambda runs natively against this closure's captured state. Its Color
                // comes back boxed, like the other Color getters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Color to
            {
                get
                {
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                }

                set
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            public unsafe Graphic target
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // The slot is wrapped as Graphic, the type this property declares.
                    return fieldValue == 0 ? null : new Graphic(fieldValue);
                }

                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores zero through the same barriered write that the other
                    // target setters use.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass38_0(nint pointer) : base(pointer)
            {

            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass41_0")]
        public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the DOShapeCircle closure, which has a single target field, a getter lambda
            /// returning Vector2 and a setter lambda taking Vector2.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass41_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The setter's lookup adds UnityEngine.Vector2 as its single parameter type, while
                // the getter's lookup lists it only as the return type.
                NativeMethodInfoPtr__DOShapeCircle_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<DOShapeCircle>b__0", "UnityEngine.Vector2");
                NativeMethodInfoPtr__DOShapeCircle_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<DOShapeCircle>b__1", "System.Void", "UnityEngine.Vector2");
            }

            /// <summary>
            /// Holds the handles for the target field, the native constructor and both lambdas,
            /// filled once by the static constructor above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOShapeCircle_b__0_Internal_Vector2_0;
            private static readonly nint NativeMethodInfoPtr__DOShapeCircle_b__1_Internal_Void_Vector2_0;
        }
    }
}
