/*
 * Declares managed wrappers for fifteen nested pass data classes of HDRenderPipeline, none
 * carrying fields or methods of its own. Every static constructor finds its native class by nested
 * name under HDRenderPipeline, stores that pointer in Il2CppClassPointerStore, and then runs the
 * native class initializer. The stored pointer is what other code uses to allocate or resolve
 * members against these types. The pointer constructors adopt existing native objects. These types
 * appear as the type arguments of the RenderFunc properties and as a parameter of the accumulation
 * method in the closure classes.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline
    {
        /// <summary>
        /// Wrapper for DirGenRTGIPassData, the type argument of one RenderFunc static property.
        /// </summary>
        public class DirGenRTGIPassData : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer is stored before il2cpp_runtime_class_init because the init call
            /// reads it back from the store.
            /// </summary>
            static DirGenRTGIPassData()
            {
                // Lookup is by nested name under HDRenderPipeline, so it needs HDRenderPipeline's
                // class pointer set; a misspelled name would fail to resolve.
                Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTGIPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated and no native constructor
            /// runs.
            /// </summary>
            public DirGenRTGIPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// UpscaleRTGIPassData wrapper, set up identically; there is no parameterless constructor,
        /// so managed code can only wrap objects the native side already made.
        /// </summary>
        public class UpscaleRTGIPassData : Il2CppSystem.Object
        {
            static UpscaleRTGIPassData()
            {
                Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTGIPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr);
            }

            public UpscaleRTGIPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// TraceQualityRTGIPassData wrapper, resolved by its own nested name.
        /// </summary>
        public class TraceQualityRTGIPassData : Il2CppSystem.Object
        {
            static TraceQualityRTGIPassData()
            {
                Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTGIPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr);
            }

            public TraceQualityRTGIPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// RecursiveRenderingPassData wrapper; it has no field accessors, so managed code can pass
        /// it along but cannot read its contents through this type.
        /// </summary>
        public class RecursiveRenderingPassData : Il2CppSystem.Object
        {
            static RecursiveRenderingPassData()
            {
                Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RecursiveRenderingPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr);
            }

            public RecursiveRenderingPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// DirGenRTRPassData wrapper, following the same two-step static setup of lookup then class
        /// init.
        /// </summary>
        public class DirGenRTRPassData : Il2CppSystem.Object
        {
            static DirGenRTRPassData()
            {
                Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTRPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr);
            }

            public DirGenRTRPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// AdjustWeightRTRPassData wrapper.
        /// </summary>
        public class AdjustWeightRTRPassData : Il2CppSystem.Object
        {
            static AdjustWeightRTRPassData()
            {
                Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AdjustWeightRTRPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr);
            }

            public AdjustWeightRTRPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// UpscaleRTRPassData wrapper, the type argument of the matching RenderFunc property.
        /// </summary>
        public class UpscaleRTRPassData : Il2CppSystem.Object
        {
            static UpscaleRTRPassData()
            {
                Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTRPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr);
            }

            public UpscaleRTRPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// TraceQualityRTRPassData wrapper.
        /// </summary>
        public class TraceQualityRTRPassData : Il2CppSystem.Object
        {
            static TraceQualityRTRPassData()
            {
                Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTRPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr);
            }

            public TraceQualityRTRPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// TraceRTSSSPassData wrapper; its static constructor runs once, before first use of the
        /// type, so the class pointer is set before any instance is wrapped.
        /// </summary>
        public class TraceRTSSSPassData : Il2CppSystem.Object
        {
            static TraceRTSSSPassData()
            {
                Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceRTSSSPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr);
            }

            public TraceRTSSSPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// ComposeRTSSSPassData wrapper.
        /// </summary>
        public class ComposeRTSSSPassData : Il2CppSystem.Object
        {
            static ComposeRTSSSPassData()
            {
                Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ComposeRTSSSPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr);
            }

            public ComposeRTSSSPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// WaterRenderingGBufferData wrapper, first of the water rendering data types used by the
        /// RenderFunc properties.
        /// </summary>
        public class WaterRenderingGBufferData : Il2CppSystem.Object
        {
            static WaterRenderingGBufferData()
            {
                Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingGBufferData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr);
            }

            public WaterRenderingGBufferData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// WaterRenderingSSRData wrapper.
        /// </summary>
        public class WaterRenderingSSRData : Il2CppSystem.Object
        {
            static WaterRenderingSSRData()
            {
                Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingSSRData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr);
            }

            public WaterRenderingSSRData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// WaterRenderingDeferredData wrapper.
        /// </summary>
        public class WaterRenderingDeferredData : Il2CppSystem.Object
        {
            static WaterRenderingDeferredData()
            {
                Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingDeferredData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr);
            }

            public WaterRenderingDeferredData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// RenderAccumulationPassData wrapper; instances are what the data parameter of
        /// _RenderAccumulation_b__0 converts back to a native pointer.
        /// </summary>
        public class RenderAccumulationPassData : Il2CppSystem.Object
        {
            static RenderAccumulationPassData()
            {
                Il2CppClassPointerStore<RenderAccumulationPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderAccumulationPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderAccumulationPassData>.NativeClassPtr);
            }

            public RenderAccumulationPassData(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// RenderAtlasDebugOverlayPassData wrapper, set up like the rest.
        /// </summary>
        public class RenderAtlasDebugOverlayPassData : Il2CppSystem.Object
        {
            static RenderAtlasDebugOverlayPassData()
            {
                // Same nested-name lookup; the string must match the native class name exactly.
                Il2CppClassPointerStore<RenderAtlasDebugOverlayPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderAtlasDebugOverlayPassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderAtlasDebugOverlayPassData>.NativeClassPtr);
            }

            /// <summary>
            /// Adopts a native pointer as is, with no check that the object is of this class.
            /// </summary>
            public RenderAtlasDebugOverlayPassData(nint pointer) : base(pointer)
            {
            }
        }
    }
}
