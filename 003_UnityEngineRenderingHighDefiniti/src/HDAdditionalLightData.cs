/*
 * Exposes a native IL2CPP HDAdditionalLightData component to managed code through property
 * wrappers that forward every read or write to the matching native method. The static constructor
 * runs once before any member is used. It finds the native class by assembly, namespace and name,
 * then stores one method handle per accessor in the static readonly fields. Each getter passes
 * that handle and this object's Pointer to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Value results are unboxed and read directly as float, bool or
 * LightUnit, and Texture results are wrapped in a new managed object. The two setters pass their
 * argument in a one-slot stack array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine.Rendering.HighDefinition;

public unsafe partial class HDAdditionalLightData : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and stores nothing on the managed side, so every read makes a fresh
    /// native call and sees the current native value.
    /// </summary>
    public float intensity
    {
        [CallerCount(0)]
        get
        {
            // Must start at zero, because the native call writes an exception object here only
            // when the call throws. That way a non-zero value after the call always means the call
            // failed.
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because the native getter takes no parameters.
            // The instance is this wrapper's Pointer, so it only works while that native object is
            // alive.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intensity_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            // Runs before the unbox on the next line, so a failed call raises a managed exception
            // instead of reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed Single. Unboxing gives a pointer to its payload,
            // which is read here as a float. Every float getter below follows this same sequence.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same sequence as intensity, but reads the boxed payload as a bool.
    /// </summary>
    public bool enableSpotReflector
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableSpotReflector_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed payload as a managed bool, so the managed and native
            // boolean types must share one layout.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads a value computed or stored natively. No conversion from intensity is done on this
    /// side.
    /// </summary>
    public float luxAtDistance
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_luxAtDistance_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls a different native getter from innerSpotPercent01. Any relation between the two
    /// values, such as a rescaling, exists only in native code and is not applied here.
    /// </summary>
    public float innerSpotPercent
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_innerSpotPercent_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Separate native read. Changing one of the two inner-spot properties natively is the only way
    /// the other could reflect it.
    /// </summary>
    public float innerSpotPercent01
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_innerSpotPercent01_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Pairs with spotIESCutoffPercent01 the same way the inner-spot properties do, through two
    /// independent native getters.
    /// </summary>
    public float spotIESCutoffPercent
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spotIESCutoffPercent_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads its own native method handle. No value is derived from spotIESCutoffPercent in this
    /// wrapper.
    /// </summary>
    public float spotIESCutoffPercent01
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spotIESCutoffPercent01_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read, following the same invoke, check and unbox order as intensity.
    /// </summary>
    public float lightDimmer
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightDimmer_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Independent of lightDimmer here. Each dimmer has its own native getter and method handle.
    /// </summary>
    public float volumetricDimmer
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volumetricDimmer_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns an enum. The unboxed payload is read as LightUnit, so the managed enum's underlying
    /// type must match the native enum's size.
    /// </summary>
    public LightUnit lightUnit
    {
        [CachedScanResults(RefRangeStart = 47382, RefRangeEnd = 47384, XrefRangeStart = 47382, XrefRangeEnd = 47382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightUnit_Public_get_LightUnit_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the payload at the enum's width. A mismatch in underlying type would read too
            // few or too many bytes.
            return *(LightUnit*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter with the same three-step sequence. Its attributes are metadata only and do not
    /// change the call.
    /// </summary>
    public float fadeDistance
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 47425, RefRangeEnd = 47428, XrefRangeStart = 47425, XrefRangeEnd = 47425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fadeDistance_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses its own native getter, separate from fadeDistance. No value is shared or derived
    /// between the two here.
    /// </summary>
    public float volumetricFadeDistance
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volumetricFadeDistance_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool getter. It is read separately from affectSpecular, so the two flags can differ.
    /// </summary>
    public bool affectDiffuse
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_affectDiffuse_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the specular flag through its own method handle, using the same exception check before
    /// unboxing.
    /// </summary>
    public bool affectSpecular
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_affectSpecular_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool getter that follows the standard pattern.
    /// </summary>
    public bool nonLightmappedOnly
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nonLightmappedOnly_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of the width. aspectRatio is not computed from this value and shapeHeight on the
    /// managed side.
    /// </summary>
    public float shapeWidth
    {
        [CachedScanResults(RefRangeStart = 47477, RefRangeEnd = 47479, XrefRangeStart = 47477, XrefRangeEnd = 47477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shapeWidth_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read independently of shapeWidth, through its own native getter.
    /// </summary>
    public float shapeHeight
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shapeHeight_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Comes straight from the native getter. The wrapper performs no division of width by height,
    /// so the result is whatever native code returns.
    /// </summary>
    public float aspectRatio
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aspectRatio_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter with the standard invoke, check and unbox sequence.
    /// </summary>
    public float shapeRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shapeRadius_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter with the standard sequence.
    /// </summary>
    public float softnessScale
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_softnessScale_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads only the flag. The wrapper never consults it before customSpotLightShadowCone is read.
    /// </summary>
    public bool useCustomSpotLightShadowCone
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useCustomSpotLightShadowCone_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native value whatever useCustomSpotLightShadowCone is. Callers that need the
    /// flag must check it themselves.
    /// </summary>
    public float customSpotLightShadowCone
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customSpotLightShadowCone_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter with the standard sequence.
    /// </summary>
    public float maxSmoothness
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSmoothness_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool getter with the standard sequence.
    /// </summary>
    public bool applyRangeAttenuation
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applyRangeAttenuation_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool getter with the standard sequence.
    /// </summary>
    public bool displayAreaLightEmissiveMesh
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displayAreaLightEmissiveMesh_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Texture is a reference type, so the result is not unboxed. The returned object pointer is
    /// wrapped instead.
    /// </summary>
    public Texture areaLightCookie
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The result here is the native object pointer itself, not a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaLightCookie_Public_get_Texture_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no texture and maps to null. Otherwise a new Texture wrapper is
            // built on every read, so two reads give different managed objects over the same
            // native texture.
            return (intPtr != IntPtr.Zero) ? new Texture(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47622, XrefRangeEnd = 47631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter, the single slot holds the native object pointer of value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // The return pointer is discarded because the native setter returns void. Only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_areaLightCookie_Public_set_Void_Texture_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            // Rethrows a native failure from the setter as a managed exception, as the getters do.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Has the same shape as areaLightCookie: a pointer-wrapping getter and a one-argument setter,
    /// each backed by its own method handle.
    /// </summary>
    public Texture IESPoint
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IESPoint_Internal_get_Texture_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null. A non-zero pointer gets a fresh Texture wrapper each time.
            return (intPtr != IntPtr.Zero) ? new Texture(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47631, XrefRangeEnd = 47643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // One slot is enough because the native setter takes exactly one Texture parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Passes the stack array as the argument list. It lives only for this call, which is
            // all the native invoke needs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IESPoint_Internal_set_Void_Texture_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every accessor depends on the handles assigned
    /// here, so none of them can run before this finishes.
    /// </summary>
    static HDAdditionalLightData()
    {
        // Must come first, because every method lookup below takes this class pointer as input.
        Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalLightData");
        // Runs the native class initializer before any method handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr);
        // The false argument and the return type name pick the method. Getters pass only a return
        // type because they take no parameters.
        NativeMethodInfoPtr_get_intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_intensity", "System.Single");
        NativeMethodInfoPtr_get_enableSpotReflector_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_enableSpotReflector", "System.Boolean");
        NativeMethodInfoPtr_get_luxAtDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_luxAtDistance", "System.Single");
        NativeMethodInfoPtr_get_innerSpotPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_innerSpotPercent", "System.Single");
        NativeMethodInfoPtr_get_innerSpotPercent01_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_innerSpotPercent01", "System.Single");
        NativeMethodInfoPtr_get_spotIESCutoffPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_spotIESCutoffPercent", "System.Single");
        NativeMethodInfoPtr_get_spotIESCutoffPercent01_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_spotIESCutoffPercent01", "System.Single");
        NativeMethodInfoPtr_get_lightDimmer_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_lightDimmer", "System.Single");
        NativeMethodInfoPtr_get_volumetricDimmer_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_volumetricDimmer", "System.Single");
        // The return type is given as the full native enum name, so the lookup depends on that
        // name existing in the native assembly.
        NativeMethodInfoPtr_get_lightUnit_Public_get_LightUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_lightUnit", "UnityEngine.Rendering.HighDefinition.LightUnit");
        NativeMethodInfoPtr_get_fadeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_fadeDistance", "System.Single");
        NativeMethodInfoPtr_get_volumetricFadeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_volumetricFadeDistance", "System.Single");
        NativeMethodInfoPtr_get_affectDiffuse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_affectDiffuse", "System.Boolean");
        NativeMethodInfoPtr_get_affectSpecular_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_affectSpecular", "System.Boolean");
        NativeMethodInfoPtr_get_nonLightmappedOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_nonLightmappedOnly", "System.Boolean");
        NativeMethodInfoPtr_get_shapeWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_shapeWidth", "System.Single");
        NativeMethodInfoPtr_get_shapeHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_shapeHeight", "System.Single");
        NativeMethodInfoPtr_get_aspectRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_aspectRatio", "System.Single");
        NativeMethodInfoPtr_get_shapeRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_shapeRadius", "System.Single");
        NativeMethodInfoPtr_get_softnessScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_softnessScale", "System.Single");
        NativeMethodInfoPtr_get_useCustomSpotLightShadowCone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_useCustomSpotLightShadowCone", "System.Boolean");
        NativeMethodInfoPtr_get_customSpotLightShadowCone_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_customSpotLightShadowCone", "System.Single");
        NativeMethodInfoPtr_get_maxSmoothness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_maxSmoothness", "System.Single");
        NativeMethodInfoPtr_get_applyRangeAttenuation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_applyRangeAttenuation", "System.Boolean");
        NativeMethodInfoPtr_get_displayAreaLightEmissiveMesh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_displayAreaLightEmissiveMesh", "System.Boolean");
        // Getter lookup for the cookie texture. It is matched by name and the UnityEngine.Texture
        // return type.
        NativeMethodInfoPtr_get_areaLightCookie_Public_get_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_areaLightCookie", "UnityEngine.Texture");
        // Setter lookups list the void return type first, then the Texture parameter type, so the
        // signature has one parameter.
        NativeMethodInfoPtr_set_areaLightCookie_Public_set_Void_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "set_areaLightCookie", "System.Void", "UnityEngine.Texture");
        NativeMethodInfoPtr_get_IESPoint_Internal_get_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "get_IESPoint", "UnityEngine.Texture");
        // Last handle assigned. After this, every static field used by the accessors has been set.
        NativeMethodInfoPtr_set_IESPoint_Internal_set_Void_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr, false, "set_IESPoint", "System.Void", "UnityEngine.Texture");
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. No native instance is created here.
    /// </summary>
    public HDAdditionalLightData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handle for the intensity getter. Being static readonly, it can only be assigned in
    /// the static constructor and is shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_intensity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_enableSpotReflector_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_luxAtDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_innerSpotPercent_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_innerSpotPercent01_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spotIESCutoffPercent_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spotIESCutoffPercent01_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lightDimmer_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_volumetricDimmer_Public_get_Single_0;

    /// <summary>
    /// Handle for the enum getter. It is resolved with the LightUnit type name as its return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_lightUnit_Public_get_LightUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fadeDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_volumetricFadeDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_affectDiffuse_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_affectSpecular_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nonLightmappedOnly_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shapeWidth_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shapeHeight_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_aspectRatio_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shapeRadius_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_softnessScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useCustomSpotLightShadowCone_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customSpotLightShadowCone_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxSmoothness_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_applyRangeAttenuation_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_displayAreaLightEmissiveMesh_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the cookie getter. The setter uses its own handle on the next field rather than
    /// sharing one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_areaLightCookie_Public_get_Texture_0;

    /// <summary>
    /// Setter handle, resolved with one Texture parameter in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_areaLightCookie_Public_set_Void_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IESPoint_Internal_get_Texture_0;

    /// <summary>
    /// Setter handle for IESPoint. Like every field above, it stays fixed for the life of the
    /// process once assigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_IESPoint_Internal_set_Void_Texture_0;
}
