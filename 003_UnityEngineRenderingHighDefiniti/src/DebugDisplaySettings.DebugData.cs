/*
 * Exposes a native DebugDisplaySettings object and its nested AccumulatedTiming and DebugData
 * types to managed code, each as a thin wrapper around a native object pointer. Properties read or
 * write native fields in place by adding the runtime's field offset to the object's address.
 * Reference fields are stored through the write barrier, and floats are stored by plain writes.
 * Methods and constructors pass a pointer array to il2cpp_runtime_invoke, rethrow native
 * exceptions and unbox value results. The nested types' static constructors resolve their class
 * through DebugDisplaySettings' class pointer, then look up the field and method handles that
 * every later access depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
    /// <summary>
    /// Only the pointer is wrapped, so changes made through the returned list act on the native
    /// list itself.
    /// </summary>
    public unsafe List<HDProfileId> m_RecordedSamplersRT
    {
        get
        {
            // The field offset is looked up on every access. If this wrapper has no native object,
            // the call throws before any memory is read.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordedSamplersRT);
            // Reads the pointer-sized value stored in the field, which is either the address of
            // the referenced list or zero.
            nint valuePointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is null. Otherwise a new wrapper is built on
            // every read, so two reads give two distinct managed objects over the same native
            // list.
            return valuePointer == 0 ? null : new List<HDProfileId>(valuePointer);
        }
        set
        {
            // The object's address is used twice: as the owner passed to the barrier and as the
            // base for the field address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // records the new reference. A plain pointer write could let the collector miss the
            // object that is now held.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordedSamplersRT), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field, read and written like m_RecordedSamplersRT: each non-zero read builds a
    /// fresh wrapper, and each store goes through the write barrier.
    /// </summary>
    public unsafe DebugFrameTiming debugFrameTiming
    {
        get
        {
            // The address is computed the same way: with the object at 0x2000 and an offset of
            // 0x18, the reference is read from 0x2018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugFrameTiming);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : new DebugFrameTiming(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the barrier, which leaves the native
            // field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugFrameTiming), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The DebugData type nested below is reached through this field. Because each read builds a
    /// new wrapper, ReferenceEquals on two reads is false even when both wrap one native object.
    /// </summary>
    public unsafe DebugData m_Data
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : new DebugData(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the value's pointer is stored, not a copy of its contents, so the native field
            // then refers to the same object that the wrapper holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native object, then runs its native constructor on it.
    /// </summary>
    public unsafe DebugDisplaySettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is needed.
        void** arguments = null;
        // The chained constructor has already bound this to the allocated native object, so it can
        // be passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        // If the native constructor throws, the exception leaves this constructor, and the caller
        // never receives the wrapper even though the native object was allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing object without running any native code, so the pointer should already
    /// refer to a constructed DebugDisplaySettings.
    /// </summary>
    public DebugDisplaySettings(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds two native floats, accumulatedValue and lastAverage, which the properties below read
    /// and write in place. Unlike the reference properties of DebugDisplaySettings, these need no
    /// null handling or write barrier, because plain values are copied in and out of native memory.
    /// </summary>
    public class AccumulatedTiming : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. Each access passes its handle to il2cpp_field_get_offset, so no offset is
        /// cached in managed code; only the handle stays fixed after the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_accumulatedValue;
        private static readonly nint NativeFieldInfoPtr_lastAverage;
        /// <summary>
        /// Method handles, resolved by token; the parameterless constructor invokes the second one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateLastAverage_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, then runs its native constructor on it. Allocation alone does
        /// not run the constructor body.
        /// </summary>
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccumulatedTiming()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr))
        {
            void** arguments = null;
            // The instance is the object that the chained allocation just produced, and the null
            // argument array matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // An exception thrown by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, on first use of AccumulatedTiming, and fills every static handle that the
        /// members below depend on.
        /// </summary>
        static AccumulatedTiming()
        {
            // The nested type is found through the outer class pointer, so DebugDisplaySettings
            // must already be resolved before this static constructor runs.
            Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "AccumulatedTiming");
            // The native class is initialized before any field or method below is looked up
            // through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr);
            // Fields are looked up by their exact native names.
            NativeFieldInfoPtr_accumulatedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, "accumulatedValue");
            NativeFieldInfoPtr_lastAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, "lastAverage");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_UpdateLastAverage_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, 100663806);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AccumulatedTiming(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Setting this only writes memory and runs no native method, so lastAverage is left as it
        /// was.
        /// </summary>
        public unsafe float accumulatedValue
        {
            get
            {
                // The field address is the object's address plus the offset; for an object at
                // 0x1000 with an offset of 0x10, the float is read at 0x1010.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValue);
                // Reading through a float pointer takes the four bytes at that address as one
                // native float.
                return *(float*)fieldAddress;
            }
            set
            {
                // The float is plain value data written straight into native memory. No write
                // barrier is needed because no object reference is stored.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValue);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// lastAverage uses the same in-place, four-byte float access as accumulatedValue, at its
        /// own offset.
        /// </summary>
        public unsafe float lastAverage
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAverage);
                return *(float*)fieldAddress;
            }
            set
            {
                // The object's address and the offset are worked out again for the write, just as
                // the getter does.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAverage);
                *(float*)fieldAddress = value;
            }
        }
    }

    public partial class DebugData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields of DebugData that this wrapper knows about. Each is found
        /// by name in the static constructor and, being static readonly, stays fixed after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_debugOverlayRatio;
        private static readonly nint NativeFieldInfoPtr_fullScreenDebugMode;
        private static readonly nint NativeFieldInfoPtr_enableDebugDepthRemap;
        private static readonly nint NativeFieldInfoPtr_fullScreenDebugDepthRemap;
        private static readonly nint NativeFieldInfoPtr_fullscreenDebugMip;
        private static readonly nint NativeFieldInfoPtr_fullScreenContactShadowLightIndex;
        private static readonly nint NativeFieldInfoPtr_xrSinglePassTestMode;
        private static readonly nint NativeFieldInfoPtr_averageProfilerTimingsOverASecond;
        private static readonly nint NativeFieldInfoPtr_materialDebugSettings;
        private static readonly nint NativeFieldInfoPtr_lightingDebugSettings;
        private static readonly nint NativeFieldInfoPtr_mipMapDebugSettings;
        private static readonly nint NativeFieldInfoPtr_colorPickerDebugSettings;
        private static readonly nint NativeFieldInfoPtr_monitorsDebugSettings;
        private static readonly nint NativeFieldInfoPtr_falseColorDebugSettings;
        private static readonly nint NativeFieldInfoPtr_decalsDebugSettings;
        private static readonly nint NativeFieldInfoPtr_transparencyDebugSettings;
        private static readonly nint NativeFieldInfoPtr_screenSpaceShadowIndex;
        private static readonly nint NativeFieldInfoPtr_maxQuadCost;
        private static readonly nint NativeFieldInfoPtr_maxVertexDensity;
        private static readonly nint NativeFieldInfoPtr_countRays;
        private static readonly nint NativeFieldInfoPtr_showLensFlareDataDrivenOnly;
        private static readonly nint NativeFieldInfoPtr_debugCameraToFreeze;
        private static readonly nint NativeFieldInfoPtr_rtasDebugView;
        private static readonly nint NativeFieldInfoPtr_rtasDebugMode;
        private static readonly nint NativeFieldInfoPtr_minMotionVectorLength;
        private static readonly nint NativeFieldInfoPtr_lightingDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_lightingFulscreenDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_materialValidatorDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_tileClusterDebugEnumIndex;
        private static readonly nint NativeFieldInfoPtr_mipMapsEnumIndex;
        private static readonly nint NativeFieldInfoPtr_engineEnumIndex;
        private static readonly nint NativeFieldInfoPtr_attributesEnumIndex;
        private static readonly nint NativeFieldInfoPtr_propertiesEnumIndex;
        private static readonly nint NativeFieldInfoPtr_gBufferEnumIndex;
        private static readonly nint NativeFieldInfoPtr_shadowDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_tileClusterDebugByCategoryEnumIndex;
        private static readonly nint NativeFieldInfoPtr_clusterDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_lightVolumeDebugTypeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_renderingFulscreenDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_terrainTextureEnumIndex;
        private static readonly nint NativeFieldInfoPtr_colorPickerDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_exposureDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_hdrDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_msaaSampleDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_debugCameraToFreezeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_rtasDebugViewEnumIndex;
        private static readonly nint NativeFieldInfoPtr_rtasDebugModeEnumIndex;
        private static readonly nint NativeFieldInfoPtr_m_DebugGlobalMipBiasOverride;
        private static readonly nint NativeFieldInfoPtr_m_UseDebugGlobalMipBiasOverride;
        private static readonly nint NativeFieldInfoPtr_volumeDebugSettings;
        /// <summary>
        /// Method handles, matched by name, return type and parameter types. The wrappers below
        /// pass them straight to il2cpp_runtime_invoke, with no il2cpp_object_get_virtual_method
        /// step as in CustomPostProcessVolumeComponent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDebugGlobalMipBiasOverride_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetDebugGlobalMipBiasOverride_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_UseDebugGlobalMipBiasOverride_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetUseDebugGlobalMipBiasOverride_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ResetExclusiveEnumIndices_Internal_Void_0;
        /// <summary>
        /// Handle of the parameterless native constructor, which DebugData() runs after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter rather than reading a field directly, so it returns
        /// whatever that getter computes.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetDebugGlobalMipBiasOverride()
        {
            // The result is discarded; the call only makes a wrapper that has no native object
            // fail before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so no argument array is passed.
            void** arguments = null;
            // this is converted again for the instance argument; the exception output stays zero
            // when the getter returns normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugGlobalMipBiasOverride_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A native exception is rethrown before unboxing, so a failed call never reads a
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the float boxed, so it is unboxed first. Reading the result
            // pointer directly would give the box's address, not the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A native bool query that follows the same steps as GetDebugGlobalMipBiasOverride:
        /// discarded check, invoke, rethrow, unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool UseDebugGlobalMipBiasOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDebugGlobalMipBiasOverride_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed as well and is unboxed the same way.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native reset of the exclusive debug mode indices. Which indices it clears is
        /// decided by native code.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 13560, RefRangeEnd = 13572, XrefRangeStart = 13560, XrefRangeEnd = 13560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetExclusiveEnumIndices()
        {
            // As in the getters, this check runs first, so a null wrapper never reaches
            // il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // The method returns void, so the result pointer is not kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetExclusiveEnumIndices_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // An exception raised by the native reset surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two steps as AccumulatedTiming: allocate the native object, then run its native
        /// constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 13618, RefRangeEnd = 13620, XrefRangeStart = 13572, XrefRangeEnd = 13618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugData>.NativeClassPtr))
        {
            // The null argument array matches the .ctor signature, which is resolved as void with
            // no parameters.
            void** arguments = null;
            // The instance is the object that the chained constructor has just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets the override through the native setter; the value is passed as a pointer, not as a
        /// boxed float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetDebugGlobalMipBiasOverride(float mipBias)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single parameter; stackalloc memory lives until this method
            // returns, which covers the synchronous invoke.
            void** arguments = stackalloc void*[1];
            // The slot holds the address of the mipBias parameter's own copy; a call with 0.5f
            // lets native code read 0.5 from that stack location.
            arguments[0] = &mipBias;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugGlobalMipBiasOverride_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The bool counterpart of SetDebugGlobalMipBiasOverride, with the same argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetUseDebugGlobalMipBiasOverride(bool state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = stackalloc void*[1];
            // The address of state is passed, so native code reads the bool in place.
            arguments[0] = &state;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseDebugGlobalMipBiasOverride_Internal_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A throw inside the native setter arrives here and is rethrown as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of DebugData, and fills every handle above; all the
        /// members depend on it having completed.
        /// </summary>
        static DebugData()
        {
            // The nested type is found through the outer class pointer; fields go by name and
            // methods by name and signature.
            Il2CppClassPointerStore<DebugData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "DebugData");
            // The class is initialized before any field or method lookup, as in AccumulatedTiming.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugData>.NativeClassPtr);
            // Field lookups by exact native name, one per handle, in the order the handles are
            // declared.
            NativeFieldInfoPtr_debugOverlayRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "debugOverlayRatio");
            NativeFieldInfoPtr_fullScreenDebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "fullScreenDebugMode");
            NativeFieldInfoPtr_enableDebugDepthRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "enableDebugDepthRemap");
            NativeFieldInfoPtr_fullScreenDebugDepthRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "fullScreenDebugDepthRemap");
            NativeFieldInfoPtr_fullscreenDebugMip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "fullscreenDebugMip");
            NativeFieldInfoPtr_fullScreenContactShadowLightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "fullScreenContactShadowLightIndex");
            NativeFieldInfoPtr_xrSinglePassTestMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "xrSinglePassTestMode");
            NativeFieldInfoPtr_averageProfilerTimingsOverASecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "averageProfilerTimingsOverASecond");
            NativeFieldInfoPtr_materialDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "materialDebugSettings");
            NativeFieldInfoPtr_lightingDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "lightingDebugSettings");
            NativeFieldInfoPtr_mipMapDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "mipMapDebugSettings");
            NativeFieldInfoPtr_colorPickerDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "colorPickerDebugSettings");
            NativeFieldInfoPtr_monitorsDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "monitorsDebugSettings");
            NativeFieldInfoPtr_falseColorDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "falseColorDebugSettings");
            NativeFieldInfoPtr_decalsDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "decalsDebugSettings");
            NativeFieldInfoPtr_transparencyDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "transparencyDebugSettings");
            NativeFieldInfoPtr_screenSpaceShadowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "screenSpaceShadowIndex");
            NativeFieldInfoPtr_maxQuadCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "maxQuadCost");
            NativeFieldInfoPtr_maxVertexDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "maxVertexDensity");
            NativeFieldInfoPtr_countRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "countRays");
            NativeFieldInfoPtr_showLensFlareDataDrivenOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "showLensFlareDataDrivenOnly");
            NativeFieldInfoPtr_debugCameraToFreeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "debugCameraToFreeze");
            NativeFieldInfoPtr_rtasDebugView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "rtasDebugView");
            NativeFieldInfoPtr_rtasDebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "rtasDebugMode");
            NativeFieldInfoPtr_minMotionVectorLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "minMotionVectorLength");
            NativeFieldInfoPtr_lightingDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "lightingDebugModeEnumIndex");
            // Names are passed exactly as the native fields spell them, including
            // lightingFulscreenDebugModeEnumIndex; a different spelling would find no field.
            NativeFieldInfoPtr_lightingFulscreenDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "lightingFulscreenDebugModeEnumIndex");
            NativeFieldInfoPtr_materialValidatorDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "materialValidatorDebugModeEnumIndex");
            NativeFieldInfoPtr_tileClusterDebugEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "tileClusterDebugEnumIndex");
            NativeFieldInfoPtr_mipMapsEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "mipMapsEnumIndex");
            NativeFieldInfoPtr_engineEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "engineEnumIndex");
            NativeFieldInfoPtr_attributesEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "attributesEnumIndex");
            NativeFieldInfoPtr_propertiesEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "propertiesEnumIndex");
            NativeFieldInfoPtr_gBufferEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "gBufferEnumIndex");
            NativeFieldInfoPtr_shadowDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "shadowDebugModeEnumIndex");
            NativeFieldInfoPtr_tileClusterDebugByCategoryEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "tileClusterDebugByCategoryEnumIndex");
            NativeFieldInfoPtr_clusterDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "clusterDebugModeEnumIndex");
            NativeFieldInfoPtr_lightVolumeDebugTypeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "lightVolumeDebugTypeEnumIndex");
            NativeFieldInfoPtr_renderingFulscreenDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "renderingFulscreenDebugModeEnumIndex");
            NativeFieldInfoPtr_terrainTextureEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "terrainTextureEnumIndex");
            NativeFieldInfoPtr_colorPickerDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "colorPickerDebugModeEnumIndex");
            NativeFieldInfoPtr_exposureDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "exposureDebugModeEnumIndex");
            NativeFieldInfoPtr_hdrDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "hdrDebugModeEnumIndex");
            NativeFieldInfoPtr_msaaSampleDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "msaaSampleDebugModeEnumIndex");
            NativeFieldInfoPtr_debugCameraToFreezeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "debugCameraToFreezeEnumIndex");
            NativeFieldInfoPtr_rtasDebugViewEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "rtasDebugViewEnumIndex");
            NativeFieldInfoPtr_rtasDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "rtasDebugModeEnumIndex");
            NativeFieldInfoPtr_m_DebugGlobalMipBiasOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "m_DebugGlobalMipBiasOverride");
            NativeFieldInfoPtr_m_UseDebugGlobalMipBiasOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "m_UseDebugGlobalMipBiasOverride");
            NativeFieldInfoPtr_volumeDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "volumeDebugSettings");
            // Passing false marks the method as non-generic; the first type string is the return
            // type and the rest are parameter types, so this matches Single
            // GetDebugGlobalMipBiasOverride().
            NativeMethodInfoPtr_GetDebugGlobalMipBiasOverride_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugData>.NativeClassPtr, false, "GetDebugGlobalMipBiasOverride", "System.Single");
            // Matched as void SetDebugGlobalMipBiasOverride(Single).
            NativeMethodInfoPtr_SetDebugGlobalMipBiasOverride_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugData>.NativeClassPtr, false, "SetDebugGlobalMipBiasOverride", "System.Void", "System.Single");
            // Matched as a Boolean method with no parameters; the next lookup matches a void
            // method that takes one Boolean.
            NativeMethodInfoPtr_UseDebugGlobalMipBiasOverride_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugData>.NativeClassPtr, false, "UseDebugGlobalMipBiasOverride", "System.Boolean");
            NativeMethodInfoPtr_SetUseDebugGlobalMipBiasOverride_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugData>.NativeClassPtr, false, "SetUseDebugGlobalMipBiasOverride", "System.Void", "System.Boolean");
            // The reset is matched as a void method with no parameters.
            NativeMethodInfoPtr_ResetExclusiveEnumIndices_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugData>.NativeClassPtr, false, "ResetExclusiveEnumIndices", "System.Void");
            // .ctor is the runtime's name for an instance constructor; it is matched as a void
            // method with no parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugData>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native DebugData pointer, such as one read from the m_Data property,
        /// without running the native constructor.
        /// </summary>
        public DebugData(nint pointer)
            : base(pointer)
        {
        }
    }
}
