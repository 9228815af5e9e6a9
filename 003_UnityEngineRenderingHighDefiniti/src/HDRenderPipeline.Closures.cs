/*
 * Exposes fields and methods of native HDRenderPipeline nested classes to managed code as
 * properties and calls that read, write or invoke the native objects in place. The __c class maps
 * fourteen native static fields, each holding a RenderFunc delegate for one pass data type, onto
 * static properties that go straight to the native slots. The two DisplayClass1111 types resolve
 * their native class, then field and method handles, in their static constructors, and their
 * properties use those handles to reach the RTHandle held by each object. DisplayClass469_0
 * forwards its one method to native code through a runtime invoke with packed arguments. The
 * parameterless constructors allocate a native object and run its native constructor, while the
 * pointer constructors only adopt an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnityEngine.Rendering.HighDefinition;

using RenderGraphModule = UnityEngine.Experimental.Rendering.RenderGraphModule;

public partial class HDRenderPipeline : RenderPipeline
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property over a native static slot holding a RenderFunc for DirGenRTGIPassData;
        /// nothing is kept on the managed side, so every get and set goes to the native field named
        /// by NativeFieldInfoPtr___9__1318_0.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.DirGenRTGIPassData> __9__1318_0
        {
            get
            {
                // The native call copies the slot's pointer-sized contents into this local through
                // its address, so the local needs no starting value.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1318_0, &value);
                // A zero pointer means the slot is empty, and it maps to null rather than to a
                // wrapper around address zero.
                if (value == (IntPtr)0)
                {
                    return null;
                }
                // A fresh wrapper is built on every read, so two reads give two managed objects
                // over the same native delegate.
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.DirGenRTGIPassData>(value);
            }
            set
            {
                // The wrapper's native pointer is stored as the new slot value, which native code
                // reading the field then sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1318_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path for the UpscaleRTGIPassData function; callers must null-check
        /// the result before invoking it, since an empty slot reads as null.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.UpscaleRTGIPassData> __9__1320_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1320_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.UpscaleRTGIPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1320_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TraceQualityRTGIPassData slot; the pointer is wrapped as this RenderFunc type with no
        /// check of the native object's type, so the type argument must match the native field.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.TraceQualityRTGIPassData> __9__1324_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1324_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.TraceQualityRTGIPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1324_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RecursiveRenderingPassData slot; a returned wrapper does not follow later writes,
        /// because the getter reads the slot only at the moment it is called.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.RecursiveRenderingPassData> __9__1336_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1336_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.RecursiveRenderingPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1336_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DirGenRTRPassData slot, reached through its own field handle; pairing a property with
        /// another slot's handle would wrap a delegate under the wrong pass type.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.DirGenRTRPassData> __9__1354_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1354_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.DirGenRTRPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1354_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AdjustWeightRTRPassData slot; an unset slot is returned as null rather than treated as a
        /// failure.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.AdjustWeightRTRPassData> __9__1356_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1356_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.AdjustWeightRTRPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1356_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UpscaleRTRPassData slot; the setter writes whatever wrapper it is given, replacing the
        /// delegate the native side held before.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.UpscaleRTRPassData> __9__1358_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1358_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.UpscaleRTRPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1358_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TraceQualityRTRPassData slot; the field handle named in the get and set calls is the
        /// only link between this property and its native slot.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.TraceQualityRTRPassData> __9__1363_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1363_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.TraceQualityRTRPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1363_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TraceRTSSSPassData slot, same sequence: read the pointer, map zero to null, otherwise
        /// wrap.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.TraceRTSSSPassData> __9__1378_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1378_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.TraceRTSSSPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1378_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ComposeRTSSSPassData slot; a set followed by a get yields a new wrapper, not the object
        /// that was set, though both refer to the same native delegate.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.ComposeRTSSSPassData> __9__1381_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1381_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.ComposeRTSSSPassData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1381_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaterRenderingGBufferData slot; the remaining properties apply the same mapping to the
        /// water rendering pass data types.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.WaterRenderingGBufferData> __9__1441_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1441_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.WaterRenderingGBufferData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1441_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaterRenderingSSRData slot; no locking surrounds the read or write, so each call sees
        /// whatever the native slot holds at that moment.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.WaterRenderingSSRData> __9__1444_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1444_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.WaterRenderingSSRData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1444_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaterRenderingDeferredData slot, handled exactly like the GBuffer and SSR slots above.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.WaterRenderingDeferredData> __9__1447_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1447_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.WaterRenderingDeferredData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1447_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnderWaterRenderingData slot, the last of the static properties; its getter and setter
        /// keep the same zero-to-null and pointer-store rules.
        /// </summary>
        public unsafe static RenderGraphModule.RenderFunc<HDRenderPipeline.UnderWaterRenderingData> __9__1470_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1470_0, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new RenderGraphModule.RenderFunc<HDRenderPipeline.UnderWaterRenderingData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1470_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native object with one reference field, localNormalBuffer, of type RTHandle;
    /// its static handles are resolved once by the static constructor below.
    /// </summary>
    [ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c__DisplayClass1111_0")]
    public sealed class __c__DisplayClass1111_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance field access is address arithmetic: the object's native pointer plus the field
        /// offset reported by the runtime gives the slot holding the RTHandle reference.
        /// </summary>
        public unsafe RTHandle localNormalBuffer
        {
            get
            {
                // The NotNull conversion is used so the base is a real object pointer before the
                // offset is added to it.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNormalBuffer);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // An empty field reads as null instead of an RTHandle wrapping address zero.
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return new RTHandle(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier call rather than a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNormalBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for localNormalBuffer, set in the static constructor; both accessors
        /// ask the runtime for its offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_localNormalBuffer;

        /// <summary>
        /// Native method handle for the constructor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_RTHandle_String_Int32_RTHandleSystem_PDM_0;

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the native
        /// object, the pointer constructor wraps it, and only then does the native constructor run
        /// on it.
        /// </summary>
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1111_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception from the constructor becomes a managed throw here; without this
            // check a failed construction would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and the class initialized before any field or method handle
        /// is fetched, because every later lookup reads that pointer.
        /// </summary>
        static __c__DisplayClass1111_0()
        {
            // The type is found as a nested type of HDRenderPipeline, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c__DisplayClass1111_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_0>.NativeClassPtr);
            HDRenderPipeline.__c__DisplayClass1111_0.NativeFieldInfoPtr_localNormalBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_0>.NativeClassPtr, "localNormalBuffer");
            // Methods are resolved by metadata token rather than by name.
            HDRenderPipeline.__c__DisplayClass1111_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_0>.NativeClassPtr, 100665134);
            HDRenderPipeline.__c__DisplayClass1111_0.NativeMethodInfoPtr_Method_Internal_RTHandle_String_Int32_RTHandleSystem_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_0>.NativeClassPtr, 100665135);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running a constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass1111_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as DisplayClass1111_0 but holding localDepthBuffer, with two Method_Internal
    /// handles besides the constructor.
    /// </summary>
    [ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c__DisplayClass1111_1")]
    public sealed class __c__DisplayClass1111_1 : Il2CppSystem.Object
    {
        public unsafe RTHandle localDepthBuffer
        {
            get
            {
                // The slot address is the object pointer plus the runtime offset, recomputed on
                // every access.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localDepthBuffer);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return new RTHandle(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as for localNormalBuffer; a raw write here would leave the
                // garbage collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localDepthBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_localDepthBuffer;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_RTHandle_String_Int32_RTHandleSystem_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_RTHandle_String_Int32_RTHandleSystem_PDM_1;

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1111_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr))
        {
            // The native constructor runs on the fresh allocation, and the next line rethrows any
            // native exception as managed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass1111_1()
        {
            // Resolved as a nested type of HDRenderPipeline, like its sibling.
            Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c__DisplayClass1111_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr);
            HDRenderPipeline.__c__DisplayClass1111_1.NativeFieldInfoPtr_localDepthBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr, "localDepthBuffer");
            // Three handles are looked up by token: the constructor first, then the two
            // Method_Internal handles.
            HDRenderPipeline.__c__DisplayClass1111_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr, 100665136);
            HDRenderPipeline.__c__DisplayClass1111_1.NativeMethodInfoPtr_Method_Internal_RTHandle_String_Int32_RTHandleSystem_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr, 100665137);
            HDRenderPipeline.__c__DisplayClass1111_1.NativeMethodInfoPtr_Method_Internal_RTHandle_String_Int32_RTHandleSystem_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass1111_1>.NativeClassPtr, 100665138);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public __c__DisplayClass1111_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c__DisplayClass469_0")]
    public sealed partial class __c__DisplayClass469_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_passData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RenderAccumulation_b__0_Internal_Void_RenderAccumulationPassData_RenderGraphContext_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor through its
        /// handle and rethrows any native exception.
        /// </summary>
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass469_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipeline.__c__DisplayClass469_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method behind
        /// NativeMethodInfoPtr__RenderAccumulation_b__0_Internal_Void_RenderAccumulationPassData_RenderGraphContext_0
        /// with this object as receiver and data and ctx as its two arguments; there is no managed
        /// logic of its own and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25823, XrefRangeEnd = 25872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderAccumulation_b__0(HDRenderPipeline.RenderAccumulationPassData data, RenderGraphModule.RenderGraphContext ctx)
        {
            // The result is discarded; the call is kept for the NotNull check on this before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are packed as native pointers in parameter order, data then ctx; swapping
            // them would pass each object to the wrong native parameter.
            Span<IntPtr> span = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(data),
                IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // The stack buffer does not move, so a raw pointer to its first element stays valid
            // for the invoke below without pinning.
            IntPtr* param = (IntPtr*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
            // The receiver is converted again here, and the argument buffer is passed as a void**
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderAccumulation_b__0_Internal_Void_RenderAccumulationPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // A native exception raised inside the call surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
