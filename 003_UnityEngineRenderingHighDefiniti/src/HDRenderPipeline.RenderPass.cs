/*
 * Exposes the native fields of four render-pass data objects nested in HDRenderPipeline to managed
 * code, through wrappers that read and write IL2CPP object memory directly. Each class's static
 * constructor resolves its native class pointer, field handles and constructor method once. An
 * instance then either wraps an existing native object by pointer or allocates a new one and runs
 * its native constructor. Accessors find a field as object pointer plus field offset and copy
 * values in or out, except the Material field, which is written through the garbage collector's
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline
    {
        /// <summary>
        /// Managed wrapper whose state lives entirely in the native object; the wrapper holds only
        /// the pointer passed to the base class.
        /// </summary>
        public class RenderLowResTransparentPassData : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles resolved once in the static constructor and used by
            /// FieldAddress to look up byte offsets; they stay zero until that constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_lowResScale;
            private static readonly nint NativeFieldInfoPtr_globalCB;
            private static readonly nint NativeFieldInfoPtr_frameSettings;
            private static readonly nint NativeFieldInfoPtr_rendererList;
            private static readonly nint NativeFieldInfoPtr_viewport;
            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Creates a brand-new native object rather than wrapping an existing one: the
            /// allocation happens first, and the result goes to the pointer constructor before this
            /// body runs.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RenderLowResTransparentPassData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderLowResTransparentPassData>.NativeClassPtr))
            {
                nint exception;
                // The allocated object is not yet initialized, so its native constructor is
                // invoked here with no arguments. Skipping this call would leave the object's
                // fields at their allocation defaults.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception comes back through the out parameter rather than unwinding
                // into managed code, so it must be checked and rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RenderLowResTransparentPassData()
            {
                // The class is resolved as a nested type of HDRenderPipeline, so
                // HDRenderPipeline's own class pointer must already be registered for this lookup
                // to succeed.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderLowResTransparentPassData");
                // Stored before anything else because the parameterless constructor reads this
                // store to allocate instances.
                Il2CppClassPointerStore<RenderLowResTransparentPassData>.NativeClassPtr = classPointer;
                // Runs the native class's static initialization before any of its fields are read
                // or its methods invoked.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_lowResScale = IL2CPP.GetIl2CppField(classPointer, "lowResScale");
                NativeFieldInfoPtr_globalCB = IL2CPP.GetIl2CppField(classPointer, "globalCB");
                NativeFieldInfoPtr_frameSettings = IL2CPP.GetIl2CppField(classPointer, "frameSettings");
                NativeFieldInfoPtr_rendererList = IL2CPP.GetIl2CppField(classPointer, "rendererList");
                NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(classPointer, "viewport");
                // The constructor is looked up by metadata token rather than by name.
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664943);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor, so the
            /// object keeps whatever field values it already has.
            /// </summary>
            public RenderLowResTransparentPassData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the raw address of one field: the object's base pointer plus the field
            /// offset. For an object at 0x1000 and a field offset of 16, the result is 0x1010. The
            /// address stays valid only while the native object is alive and is not moved.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Value-type fields are read and written in place. A getter returns a copy, so
            /// changing a struct obtained here has no effect on the native object until it is
            /// assigned back through the setter.
            /// </summary>
            public unsafe float lowResScale
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_lowResScale); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_lowResScale) = value; }
            }

            /// <summary>
            /// The whole ShaderVariablesGlobal struct is copied on each get and each set, which
            /// matters for large structs read repeatedly in a loop.
            /// </summary>
            public unsafe ShaderVariablesGlobal globalCB
            {
                get { return *(ShaderVariablesGlobal*)FieldAddress(NativeFieldInfoPtr_globalCB); }
                set { *(ShaderVariablesGlobal*)FieldAddress(NativeFieldInfoPtr_globalCB) = value; }
            }

            public unsafe FrameSettings frameSettings
            {
                get { return *(FrameSettings*)FieldAddress(NativeFieldInfoPtr_frameSettings); }
                set { *(FrameSettings*)FieldAddress(NativeFieldInfoPtr_frameSettings) = value; }
            }

            /// <summary>
            /// A RendererListHandle is copied as plain bytes; it refers to a renderer list but does
            /// not own it.
            /// </summary>
            public unsafe RendererListHandle rendererList
            {
                get { return *(RendererListHandle*)FieldAddress(NativeFieldInfoPtr_rendererList); }
                set { *(RendererListHandle*)FieldAddress(NativeFieldInfoPtr_rendererList) = value; }
            }

            public unsafe UnityEngine.Rect viewport
            {
                get { return *(UnityEngine.Rect*)FieldAddress(NativeFieldInfoPtr_viewport); }
                set { *(UnityEngine.Rect*)FieldAddress(NativeFieldInfoPtr_viewport) = value; }
            }
        }

        /// <summary>
        /// Follows the same wrapping pattern as RenderLowResTransparentPassData, with one
        /// reference-typed field that needs different handling.
        /// </summary>
        public class UpsampleTransparentPassData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_shaderParams;
            private static readonly nint NativeFieldInfoPtr_upsampleMaterial;
            private static readonly nint NativeFieldInfoPtr_lowResTransparentBuffer;
            private static readonly nint NativeFieldInfoPtr_downsampledDepthBuffer;
            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Allocates a native object, then runs its native constructor; a failure in that
            /// constructor surfaces as a managed exception.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UpsampleTransparentPassData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpsampleTransparentPassData>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static UpsampleTransparentPassData()
            {
                // Depends on HDRenderPipeline's class pointer already being stored, just as the
                // other nested pass-data types do.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpsampleTransparentPassData");
                Il2CppClassPointerStore<UpsampleTransparentPassData>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_shaderParams = IL2CPP.GetIl2CppField(classPointer, "shaderParams");
                NativeFieldInfoPtr_upsampleMaterial = IL2CPP.GetIl2CppField(classPointer, "upsampleMaterial");
                NativeFieldInfoPtr_lowResTransparentBuffer = IL2CPP.GetIl2CppField(classPointer, "lowResTransparentBuffer");
                NativeFieldInfoPtr_downsampledDepthBuffer = IL2CPP.GetIl2CppField(classPointer, "downsampledDepthBuffer");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664944);
            }

            /// <summary>
            /// Wraps an existing native pointer; the native constructor does not run.
            /// </summary>
            public UpsampleTransparentPassData(nint pointer) : base(pointer)
            {
            }

            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// The four components are copied directly from native memory with no conversion.
            /// </summary>
            public unsafe UnityEngine.Vector4 shaderParams
            {
                get { return *(UnityEngine.Vector4*)FieldAddress(NativeFieldInfoPtr_shaderParams); }
                set { *(UnityEngine.Vector4*)FieldAddress(NativeFieldInfoPtr_shaderParams) = value; }
            }

            /// <summary>
            /// The field holds a pointer to a native object, not an inline value, so it is read and
            /// written differently from the struct fields above.
            /// </summary>
            public unsafe UnityEngine.Material upsampleMaterial
            {
                get
                {
                    nint materialPointer = *(nint*)FieldAddress(NativeFieldInfoPtr_upsampleMaterial);
                    // A null native pointer becomes null. Otherwise each read builds a new
                    // wrapper, so two reads of the same field give distinct managed objects that
                    // both point at the same native Material.
                    return materialPointer == 0 ? null : new UnityEngine.Material(materialPointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upsampleMaterial));
                    // A reference stored into a managed heap object must pass through the garbage
                    // collector's write barrier so the collector sees the new reference. A plain
                    // pointer store, as the struct setters use, would skip that barrier. Assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TextureHandle lowResTransparentBuffer
            {
                get { return *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_lowResTransparentBuffer); }
                set { *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_lowResTransparentBuffer) = value; }
            }

            public unsafe TextureHandle downsampledDepthBuffer
            {
                get { return *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_downsampledDepthBuffer); }
                set { *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_downsampledDepthBuffer) = value; }
            }
        }

        /// <summary>
        /// Holds a single texture handle; the field address is computed inline in each accessor
        /// instead of through a FieldAddress helper.
        /// </summary>
        public class SetGlobalColorPassData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_colorBuffer;
            private static readonly nint NativeMethodInfoPtr_ctor;

            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SetGlobalColorPassData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGlobalColorPassData>.NativeClassPtr))
            {
                nint exception;
                // Runs the native constructor on the freshly allocated object; a thrown native
                // exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static SetGlobalColorPassData()
            {
                // The nested-type lookup needs HDRenderPipeline's class pointer to be registered
                // already.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "SetGlobalColorPassData");
                Il2CppClassPointerStore<SetGlobalColorPassData>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_colorBuffer = IL2CPP.GetIl2CppField(classPointer, "colorBuffer");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664945);
            }

            public SetGlobalColorPassData(nint pointer) : base(pointer)
            {
            }

            public unsafe TextureHandle colorBuffer
            {
                get
                {
                    // Same base-plus-offset addressing as FieldAddress in the other classes; the
                    // handle struct is then copied out by value.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBuffer);
                    return *(TextureHandle*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBuffer);
                    *(TextureHandle*)address = value;
                }
            }
        }

        public partial class RayTracingFlagMaskPassData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; each lookup depends on
            /// that name matching the native field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_frameSettings;
            private static readonly nint NativeFieldInfoPtr_depthBuffer;
            private static readonly nint NativeFieldInfoPtr_flagMask;
            private static readonly nint NativeFieldInfoPtr_opaqueRenderList;
            private static readonly nint NativeFieldInfoPtr_transparentRenderList;
            private static readonly nint NativeFieldInfoPtr_clear;
            private static readonly nint NativeMethodInfoPtr_ctor;

            /// <summary>
            /// Allocates, then initializes through the native constructor, the same two-step
            /// pattern as the sibling pass-data classes.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RayTracingFlagMaskPassData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayTracingFlagMaskPassData>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RayTracingFlagMaskPassData()
            {
                // Resolved as a nested type of HDRenderPipeline; its class pointer is stored
                // before the field lookups that follow.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RayTracingFlagMaskPassData");
                Il2CppClassPointerStore<RayTracingFlagMaskPassData>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_frameSettings = IL2CPP.GetIl2CppField(classPointer, "frameSettings");
                NativeFieldInfoPtr_depthBuffer = IL2CPP.GetIl2CppField(classPointer, "depthBuffer");
                NativeFieldInfoPtr_flagMask = IL2CPP.GetIl2CppField(classPointer, "flagMask");
                NativeFieldInfoPtr_opaqueRenderList = IL2CPP.GetIl2CppField(classPointer, "opaqueRenderList");
                NativeFieldInfoPtr_transparentRenderList = IL2CPP.GetIl2CppField(classPointer, "transparentRenderList");
                NativeFieldInfoPtr_clear = IL2CPP.GetIl2CppField(classPointer, "clear");
                // The constructor handle comes from a metadata token, while the field handles
                // above come from their names.
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664946);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public RayTracingFlagMaskPassData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Computes the field address from the live object pointer on each call, so nothing
            /// about the object's location is cached between accesses.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// FrameSettings is copied whole; to change part of it, read it, modify the copy, then
            /// assign the copy back.
            /// </summary>
            public unsafe FrameSettings frameSettings
            {
                get { return *(FrameSettings*)FieldAddress(NativeFieldInfoPtr_frameSettings); }
                set { *(FrameSettings*)FieldAddress(NativeFieldInfoPtr_frameSettings) = value; }
            }

            public unsafe TextureHandle depthBuffer
            {
                get { return *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_depthBuffer); }
                set { *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_depthBuffer) = value; }
            }

            /// <summary>
            /// Like depthBuffer, this copies a texture handle by value; the handle refers to a
            /// texture but does not own it.
            /// </summary>
            public unsafe TextureHandle flagMask
            {
                get { return *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_flagMask); }
                set { *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_flagMask) = value; }
            }
        }
    }
}
