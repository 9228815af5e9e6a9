/*
 * Binds the managed DebugDisplaySettings class to its native IL2CPP counterpart by looking up
 * native handles once and keeping them in public static IntPtr fields. The static constructor does
 * all of this work in a fixed order: it finds the native class by assembly, namespace and class
 * name, runs the native class initializer, fetches a field-info pointer for each native field by
 * its name, and fetches a method-info pointer for each native method by its metadata token, always
 * against that same class pointer. C# runs a static constructor once, before the first static
 * member access or instance creation, so every pointer here is set before managed code can read
 * it. Nothing in this code writes the pointers again afterwards.
 */
namespace UnityEngine.Rendering.HighDefinition {
    public partial class DebugDisplaySettings : Il2CppSystem.Object {
        /// <summary>
        /// Field-info pointer for the native field named k_PanelDisplayStats. The static
        /// constructor fills it by passing that exact string to GetIl2CppField, and the next four
        /// k_Panel pointers are filled the same way, one lookup each. A field-info pointer tells
        /// the runtime which field of the native class is meant; it does not hold the field's
        /// value.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_k_PanelDisplayStats;
        
        public static System.IntPtr NativeFieldInfoPtr_k_PanelMaterials;
        
        public static System.IntPtr NativeFieldInfoPtr_k_PanelLighting;
        
        public static System.IntPtr NativeFieldInfoPtr_k_PanelRendering;
        
        public static System.IntPtr NativeFieldInfoPtr_k_PanelDecals;
        
        /// <summary>
        /// Five field-info pointers for the native item fields, m_DebugDisplayStatsItems through
        /// m_DebugDecalsItems. The pointer only locates the field inside the native class. Getting
        /// a value still goes through the IL2CPP runtime, together with a native object for an
        /// instance field or the class for a static one, so these pointers alone never yield the
        /// data.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_m_DebugDisplayStatsItems;
        
        public static System.IntPtr NativeFieldInfoPtr_m_DebugMaterialItems;
        
        public static System.IntPtr NativeFieldInfoPtr_m_DebugLightingItems;
        
        public static System.IntPtr NativeFieldInfoPtr_m_DebugRenderingItems;
        
        public static System.IntPtr NativeFieldInfoPtr_m_DebugDecalsItems;
        
        /// <summary>
        /// Six pointers for three field pairs, a Strings field and a Values field each for
        /// lighting, rendering and material. Each member of a pair is looked up by its own string.
        /// A mismatched name therefore spoils only the one lookup it belongs to, while its partner
        /// still resolves. The pairing exists only in the names, and nothing here checks that both
        /// halves succeed.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_s_LightingFullScreenDebugStrings;
        
        public static System.IntPtr NativeFieldInfoPtr_s_LightingFullScreenDebugValues;
        
        public static System.IntPtr NativeFieldInfoPtr_s_RenderingFullScreenDebugStrings;
        
        public static System.IntPtr NativeFieldInfoPtr_s_RenderingFullScreenDebugValues;
        
        public static System.IntPtr NativeFieldInfoPtr_s_MaterialFullScreenDebugStrings;
        
        public static System.IntPtr NativeFieldInfoPtr_s_MaterialFullScreenDebugValues;
        
        /// <summary>
        /// Three pointers for s_CameraNames and its Strings and Values companions. Each is resolved
        /// separately from the name string written in the static constructor.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_s_CameraNames;
        
        public static System.IntPtr NativeFieldInfoPtr_s_CameraNamesStrings;
        
        public static System.IntPtr NativeFieldInfoPtr_s_CameraNamesValues;
        
        /// <summary>
        /// Pointer for the native field needsRefreshingCameraFreezeList. The lookup string in the
        /// static constructor repeats this name exactly, because field lookups here work only by
        /// name.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_needsRefreshingCameraFreezeList;
        
        /// <summary>
        /// Pointers for the profiling fields: the recorded samplers, the GPU, CPU and inline CPU
        /// accumulated timings, the time since the last average, and the accumulated frame count.
        /// Each is resolved by name in its own call. They can be reordered among themselves with no
        /// effect, as long as they stay after the class pointer is stored.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_m_RecordedSamplers;
        
        public static System.IntPtr NativeFieldInfoPtr_m_AccumulatedGPUTiming;
        
        public static System.IntPtr NativeFieldInfoPtr_m_AccumulatedCPUTiming;
        
        public static System.IntPtr NativeFieldInfoPtr_m_AccumulatedInlineCPUTiming;
        
        public static System.IntPtr NativeFieldInfoPtr_m_TimeSinceLastAvgValue;
        
        public static System.IntPtr NativeFieldInfoPtr_m_AccumulatedFrames;
        
        /// <summary>
        /// Pointer for the field k_AccumulationTimeInSeconds. Only the field is located here; its
        /// value is not read anywhere in this code.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_k_AccumulationTimeInSeconds;
        
        /// <summary>
        /// Pointer for m_RecordedSamplersRT, resolved by name independently of m_RecordedSamplers,
        /// so the two can succeed or fail separately.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_m_RecordedSamplersRT;
        
        /// <summary>
        /// Pointer for the native field debugFrameTiming, found by name like the other field
        /// pointers.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_debugFrameTiming;
        
        /// <summary>
        /// Pointer for m_Data, the last of the thirty field-info pointers. The method-info pointers
        /// that follow are resolved in a different way.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_m_Data;
        
        /// <summary>
        /// First of 366 method-info pointers. These are found by numeric metadata token, not by
        /// name, so the long C# names serve only as labels. Renaming one changes nothing on the
        /// native side, and a label that stops matching its method would not make any lookup fail.
        /// Treat each name as an opaque key that must be spelled the same wherever it is used.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_get_data_Public_get_DebugData_0;
        
        /// <summary>
        /// Four pointers whose names pair a Strings getter with a Values getter for rendering and
        /// for lighting. They receive the consecutive tokens 100663439 through 100663442 in
        /// declaration order.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_get_renderingFullScreenDebugStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0;
        
        public static System.IntPtr NativeMethodInfoPtr_get_renderingFullScreenDebugValues_Public_Static_get_Il2CppStructArray_1_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_get_lightingFullScreenDebugStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0;
        
        public static System.IntPtr NativeMethodInfoPtr_get_lightingFullScreenDebugValues_Public_Static_get_Il2CppStructArray_1_Int32_0;
        
        /// <summary>
        /// Pointer named for the native instance constructor, resolved from token 100663443. It
        /// identifies the constructor method only and allocates nothing itself.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        /// <summary>
        /// Pointer named for the GetReset member of UnityEngine.Rendering.IDebugData, resolved from
        /// token 100663444 in the same way as the ordinary methods around it.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_UnityEngine_Rendering_IDebugData_GetReset_Private_Virtual_Final_New_Action_0;
        
        /// <summary>
        /// Pointer named for GetDebugMaterialIndexes, token 100663445. Its name is the only one in
        /// this run that ends in a Single array type.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_GetDebugMaterialIndexes_Internal_Il2CppStructArray_1_Single_0;
        
        /// <summary>
        /// Seven pointers for the Get queries, from GetDebugLightFilterMode to
        /// GetDebugColorPickerMode. They take tokens 100663446 through 100663452 in the order
        /// declared. None of the names lists a parameter type, unlike the Set pointers further
        /// down.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_GetDebugLightFilterMode_Public_DebugLightFilterMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetDebugLightingMode_Public_DebugLightingMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetDebugLightLayersMask_Public_DebugLightLayersMask_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetDebugShadowMapMode_Public_ShadowMapDebugMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetDebugMipMapMode_Public_DebugMipMapMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetDebugMipMapModeTerrainTexture_Public_DebugMipMapModeTerrainTexture_0;
        
        public static System.IntPtr NativeMethodInfoPtr_GetDebugColorPickerMode_Public_ColorPickerDebugMode_0;
        
        /// <summary>
        /// Eleven pointers for the Is queries, IsCameraFreezeEnabled through IsMatcapViewEnabled,
        /// with tokens 100663453 through 100663463. Two names list a parameter type, Camera for
        /// IsCameraFrozen and HDCamera for IsMatcapViewEnabled. When such a method is invoked, the
        /// argument has to be supplied along with the method pointer.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_IsCameraFreezeEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsCameraFrozen_Public_Boolean_Camera_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsDebugDisplayEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsDebugMaterialDisplayEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsDebugFullScreenEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsFullScreenDebugPassEnabled_Internal_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsDebugExposureModeEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsHDRDebugModeEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsMaterialValidationEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsDebugMipMapDisplayEnabled_Public_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsMatcapViewEnabled_Public_Boolean_HDCamera_0;
        
        /// <summary>
        /// Pointer named for DisableNonMaterialDebugSettings, token 100663464, which sits between
        /// the Is queries and the Set methods.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_DisableNonMaterialDebugSettings_Private_Void_0;
        
        /// <summary>
        /// Sixteen pointers for the Set methods, SetDebugViewCommonMaterialProperty through
        /// SetMipMapMode, with tokens 100663465 through 100663480. Each name ends in one parameter
        /// type, either Int32, Boolean or an enum-like type name, so each native call needs exactly
        /// one argument.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_SetDebugViewCommonMaterialProperty_Public_Void_MaterialSharedProperty_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugViewMaterial_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugViewEngine_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugViewVarying_Public_Void_DebugViewVarying_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugViewProperties_Public_Void_DebugViewProperties_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugViewGBuffer_Public_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetFullScreenDebugMode_Public_Void_FullScreenDebugMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetRTASDebugView_Public_Void_RTASDebugView_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetRTASDebugMode_Public_Void_RTASDebugMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetShadowDebugMode_Public_Void_ShadowMapDebugMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugLightFilterMode_Public_Void_DebugLightFilterMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugLightLayersMode_Public_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetDebugLightingMode_Public_Void_DebugLightingMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetExposureDebugMode_Internal_Void_ExposureDebugMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetHDRDebugMode_Internal_Void_HDRDebugMode_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetMipMapMode_Public_Void_DebugMipMapMode_0;
        
        /// <summary>
        /// Pointers for the profiling recorder methods and the timing helpers,
        /// EnableProfilingRecorders through UpdateAveragedProfilerTimings, with tokens 100663481
        /// through 100663487. DisableProfilingRecorders, BuildProfilingSamplerWidgetList and
        /// UpdateListOfAveragedProfilerTimings name a List of HDProfileId among their parameters.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_EnableProfilingRecorders_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_DisableProfilingRecorders_Private_Void_List_1_HDProfileId_0;
        
        public static System.IntPtr NativeMethodInfoPtr_EnableProfilingRecordersRT_Private_Void_0;
        
        /// <summary>
        /// Pointer named for GetSamplerTiming, token 100663484. Its name lists three parameter
        /// types: HDProfileId, ProfilingSampler and DebugProfilingType.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_GetSamplerTiming_Private_Single_HDProfileId_ProfilingSampler_DebugProfilingType_0;
        
        /// <summary>
        /// Pointer named for BuildProfilingSamplerWidgetList, token 100663485. The name gives an
        /// ObservableList of Widget as the result type.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_BuildProfilingSamplerWidgetList_Private_ObservableList_1_Widget_List_1_HDProfileId_0;
        
        /// <summary>
        /// Pointer named for UpdateListOfAveragedProfilerTimings, token 100663486. The name lists a
        /// List of HDProfileId and a Boolean as parameters.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_UpdateListOfAveragedProfilerTimings_Private_Void_List_1_HDProfileId_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UpdateAveragedProfilerTimings_Internal_Void_0;
        
        /// <summary>
        /// Pointers for registering and unregistering the display stats panel and for
        /// CreateMissingDebugShadersWarning, tokens 100663488 through 100663490. The next pointer,
        /// RegisterMaterialDebug, takes 100663491.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_RegisterDisplayStatsDebug_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_CreateMissingDebugShadersWarning_Private_Widget_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UnregisterDisplayStatsDebug_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RegisterMaterialDebug_Private_Void_0;
        
        /// <summary>
        /// Five Refresh pointers for the display stats, lighting, decals, rendering and material
        /// panels, with tokens 100663492 through 100663496. All five names end in the same
        /// parameter text, Field_1_T and T.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_RefreshDisplayStatsDebug_Private_Void_Field_1_T_T_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RefreshLightingDebug_Private_Void_Field_1_T_T_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RefreshDecalsDebug_Private_Void_Field_1_T_T_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RefreshRenderingDebug_Private_Void_Field_1_T_T_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RefreshMaterialDebug_Private_Void_Field_1_T_T_0;
        
        /// <summary>
        /// Pointers for registering lighting, rendering and decals and for
        /// UnregisterRenderingDebug, tokens 100663497 through 100663500. The register and
        /// unregister pointers for each panel are separate handles, each needing its own correct
        /// token.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_RegisterLightingDebug_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RegisterRenderingDebug_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UnregisterRenderingDebug_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RegisterDecalsDebug_Private_Void_0;
        
        /// <summary>
        /// Pointers named for RegisterDebug and UnregisterDebug, tokens 100663501 and 100663502.
        /// Neither name lists any parameter.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_RegisterDebug_Internal_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UnregisterDebug_Internal_Void_0;
        
        /// <summary>
        /// Pointer named for UnregisterDebugItems, token 100663503. Its name lists a String and a
        /// Widget array as parameters.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_UnregisterDebugItems_Private_Void_String_Il2CppReferenceArray_1_Widget_0;
        
        /// <summary>
        /// Pointer named for FillFullScreenDebugEnum, token 100663504. Its name marks the first two
        /// parameters, a GUIContent array and an Int32 array, as byref. A caller therefore passes
        /// the addresses of those two values rather than the values themselves, followed by two
        /// FullScreenDebugMode values.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_FillFullScreenDebugEnum_Private_Void_byref_Il2CppReferenceArray_1_GUIContent_byref_Il2CppStructArray_1_Int32_FullScreenDebugMode_FullScreenDebugMode_0;
        
        /// <summary>
        /// Pointers named for RegisterCamera and UnRegisterCamera, tokens 100663505 and 100663506.
        /// Both names are marked Static and take an IFrameSettingsHistoryContainer. A static native
        /// method is invoked with no object, so only the argument goes with the pointer.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_RegisterCamera_Internal_Static_Void_IFrameSettingsHistoryContainer_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UnRegisterCamera_Internal_Static_Void_IFrameSettingsHistoryContainer_0;
        
        /// <summary>
        /// Pointers for IsDebugDisplayRemovePostprocess, UpdateMaterials,
        /// UpdateCameraFreezeOptions, DebugHideSky and DebugNeedsExposure, tokens 100663507 through
        /// 100663511. Only DebugHideSky names a parameter, an HDCamera.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_IsDebugDisplayRemovePostprocess_Internal_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UpdateMaterials_Internal_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_UpdateCameraFreezeOptions_Internal_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_DebugHideSky_Internal_Boolean_HDCamera_0;
        
        public static System.IntPtr NativeMethodInfoPtr_DebugNeedsExposure_Internal_Boolean_0;
        
        /// <summary>
        /// Four static getter pointers for the RTAS view and mode Strings and Values, tokens
        /// 100663512 through 100663515. They close the first run of 78 consecutive method tokens.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_get_lightingFullScreenRTASDebugViewStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0;
        
        public static System.IntPtr NativeMethodInfoPtr_get_lightingFullScreenRTASDebugViewValues_Public_Static_get_Il2CppStructArray_1_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr_get_lightingFullScreenRTASDebugModeStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0;
        
        public static System.IntPtr NativeMethodInfoPtr_get_lightingFullScreenRTASDebugModeValues_Public_Static_get_Il2CppStructArray_1_Int32_0;
        
        /// <summary>
        /// Pointer under the name _UnityEngine_Rendering_IDebugData_GetReset_b__44_0. It opens the
        /// second token run at 100663517, and every pointer from here to the end of the
        /// declarations belongs to that run.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__UnityEngine_Rendering_IDebugData_GetReset_b__44_0_Private_Void_0;
        
        /// <summary>
        /// Pointer under the name
        /// Method_Private_Value_HDProfileId_ProfilingSampler_DebugProfilingType_0, token 100663518.
        /// Its parameter list in the name matches that of GetSamplerTiming, but the two are
        /// resolved from different tokens and are separate native methods.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Method_Private_Value_HDProfileId_ProfilingSampler_DebugProfilingType_0;
        
        /// <summary>
        /// Five pointers sharing the prefix _RegisterDisplayStatsDebug_b__88, tokens 100663519
        /// through 100663523. The names alternate between one returning Boolean and one taking
        /// Boolean and returning nothing, and the last one returns Boolean with no partner.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_0_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_1_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_2_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_3_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_4_Private_Boolean_0;
        
        /// <summary>
        /// Forty-two pointers sharing the prefix _RegisterMaterialDebug_b__92, tokens 100663524
        /// through 100663565. From suffix 0 to 27 the names alternate between an Int32-returning
        /// entry and a Void entry taking Int32, fourteen pairs in all. Each pair is still two
        /// independent lookups.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_0_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_1_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_2_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_3_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_4_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_5_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_6_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_7_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_8_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_9_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_10_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_11_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_12_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_13_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_14_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_15_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_16_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_17_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_18_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_19_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_20_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_21_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_22_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_23_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_24_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_25_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_26_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_27_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffix 28 returns Boolean with no matching Void partner. Suffixes 29 to 34 then form
        /// three pairs of a Color-returning entry and a Void entry taking Color.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_28_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_29_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_30_Private_Void_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_31_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_32_Private_Void_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_33_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_34_Private_Void_Color_0;
        
        /// <summary>
        /// Suffixes 35 and 36 form a Boolean pair. The next pair carries suffixes 38 and 39, so
        /// from this point the suffix number no longer equals the entry's position in the group.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_35_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_36_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_38_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_39_Private_Void_Boolean_0;
        
        /// <summary>
        /// Suffixes 40 and 41 pair a Single-returning entry with a Void entry taking Single. Suffix
        /// 42, returning Boolean, ends the material group.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_40_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_41_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterMaterialDebug_b__92_42_Private_Boolean_0;
        
        /// <summary>
        /// One hundred seventy-five pointers sharing the prefix _RegisterLightingDebug_b__99,
        /// tokens 100663566 through 100663740, the largest group here. Their names mix Int32,
        /// UInt32, Single, Boolean, Color and Enum types, mostly as value-returning entries
        /// followed by Void entries taking the same type.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_0_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_1_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_2_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_3_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffix 4 returns Boolean alone. Suffixes 5 and 6 are a Boolean pair. Suffixes 7 and 8
        /// are the first UInt32 pair in the lighting group.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_4_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_5_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_6_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_7_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_8_Private_Void_UInt32_0;
        
        /// <summary>
        /// Suffix 11 returns Boolean with no partner, and suffixes 12 and 13 form a Single pair.
        /// Such single Boolean entries appear throughout this group ahead of value pairs.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_11_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_12_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_13_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_16_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_17_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_18_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_19_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_20_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_21_Private_Void_Single_0;
        
        /// <summary>
        /// Suffixes 22 through 29 are four consecutive Boolean pairs, each a returning entry
        /// followed by a Void entry taking Boolean.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_22_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_23_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_24_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_25_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_26_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_27_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_28_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_29_Private_Void_Boolean_0;
        
        /// <summary>
        /// Suffixes 30 through 33 are two Int32 pairs. Suffixes 34 through 46 are mostly Boolean
        /// entries, with 36 and 37 both returning Boolean and having no Void partner.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_30_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_31_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_32_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_33_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_34_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_35_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_36_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_37_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_38_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_39_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_40_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_41_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_42_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_43_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_44_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_45_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_46_Private_Boolean_0;
        
        /// <summary>
        /// Suffixes 47 and 48 are a Single pair. Suffixes 51 through 58 are four Int32 pairs.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_47_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_48_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_51_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_52_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_53_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_54_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_55_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_56_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_57_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_58_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffixes 59 and 60 name the type Enum rather than a concrete enum type. Suffixes 69 and
        /// 70 below do the same. Values passed through them must match whatever type the native
        /// method actually declares, since the name alone does not state it.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_59_Private_Enum_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_60_Private_Void_Enum_0;
        
        /// <summary>
        /// Suffixes 61 through 68 are Boolean entries, mostly in returning and Void pairs, with 63
        /// and 68 standing alone.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_61_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_62_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_63_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_64_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_65_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_66_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_67_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_68_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_69_Private_Enum_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_70_Private_Void_Enum_0;
        
        /// <summary>
        /// Suffix 71 returns Boolean alone, followed by the pair 74 and 75. The suffix numbers here
        /// skip values, which again shows that a suffix is not a position.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_71_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_74_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_75_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_76_Private_Boolean_0;
        
        /// <summary>
        /// Suffixes 77 and 78 form a Single pair, and suffixes 81 and 82 a Boolean pair.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_77_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_78_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_81_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_82_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_83_Private_Boolean_0;
        
        /// <summary>
        /// Suffixes 84 and 85 form a Color pair. Color pairs recur at 91 and 92 and at 103 and 104,
        /// each just after a standalone Boolean entry.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_84_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_85_Private_Void_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_86_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_87_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_88_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_89_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_90_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_91_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_92_Private_Void_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_93_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_94_Private_Void_Boolean_0;
        
        /// <summary>
        /// Suffix 95 returns Boolean alone, followed by the Single pair 96 and 97 and the Boolean
        /// pair 100 and 101.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_95_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_96_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_97_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_100_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_101_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_102_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_103_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_104_Private_Void_Color_0;
        
        /// <summary>
        /// Suffixes 105 through 108 are two Int32 pairs. Suffix 109 is the only entry in this group
        /// whose name ends in Field_1 of Int32 together with Int32.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_105_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_106_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_107_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_108_Private_Void_Int32_0;
        
        /// <summary>
        /// The entry with suffix 109 takes token 100663663. Its name lists a Field of Int32 and an
        /// Int32 as parameters and gives no result type besides Void.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_109_Private_Void_Field_1_Int32_Int32_0;
        
        /// <summary>
        /// Suffixes 110 and 111 form a UInt32 pair. Suffixes 114 and 115 both return Boolean and
        /// have no Void partner.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_110_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_111_Private_Void_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_114_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_115_Private_Boolean_0;
        
        /// <summary>
        /// Suffixes 116 through 123 are four Int32 pairs. They are followed by a standalone Boolean
        /// at 124 and the Single pair 125 and 126.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_116_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_117_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_118_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_119_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_120_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_121_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_122_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_123_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_124_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_125_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_126_Private_Void_Single_0;
        
        /// <summary>
        /// Suffixes 129 to 137 are a Boolean pair, a standalone Boolean, and two Single pairs.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_129_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_130_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_131_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_132_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_133_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_136_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_137_Private_Void_Single_0;
        
        /// <summary>
        /// Suffix 140 returns Boolean alone. It precedes the Int32 pair 141 and 142 and the two
        /// Int32 pairs 145 to 148.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_140_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_141_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_142_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_145_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_146_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_147_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_148_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffixes 149 through 158 repeat one pattern twice: a standalone Boolean followed by two
        /// Int32 pairs.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_149_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_150_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_151_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_152_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_153_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_154_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_155_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_156_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_157_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_158_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffixes 159 through 168 are two runs of a standalone or paired Boolean followed by a
        /// Single pair.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_159_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_160_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_161_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_164_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_165_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_166_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_167_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_168_Private_Void_Single_0;
        
        /// <summary>
        /// Suffixes 171 through 177 are a Boolean pair, a standalone Boolean, and two Int32 pairs.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_171_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_172_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_173_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_174_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_175_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_176_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_177_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffixes 178 through 196 are mostly UInt32 pairs, each preceded by Boolean entries.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_178_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_179_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_180_Private_Void_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_183_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_184_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_185_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_186_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_187_Private_Void_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_190_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_191_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_192_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_193_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_194_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_195_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_196_Private_Void_UInt32_0;
        
        /// <summary>
        /// Suffixes 200 and 201 form a UInt32 pair with no Boolean entry just before it.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_200_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_201_Private_Void_UInt32_0;
        
        /// <summary>
        /// Suffixes 204 through 209, two Boolean pairs and a Single pair, close the lighting group.
        /// The last of them takes token 100663740.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_204_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_205_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_206_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_207_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_208_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__99_209_Private_Void_Single_0;
        
        /// <summary>
        /// Sixty pointers sharing the prefix _RegisterRenderingDebug_b__101, tokens 100663741
        /// through 100663800. They follow the same naming pattern of value-returning entries paired
        /// with Void setters, with standalone Boolean entries in between.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_0_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_1_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_2_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_3_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_4_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_5_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_6_Private_Void_Single_0;
        
        /// <summary>
        /// Suffixes 9 through 16 are two UInt32 pairs, each preceded by a standalone Boolean entry.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_9_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_10_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_11_Private_Void_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_14_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_15_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_16_Private_Void_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_19_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_20_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_21_Private_Void_Single_0;
        
        /// <summary>
        /// Suffixes 23 through 35 are mostly Int32 pairs, with suffix 27 returning Boolean alone
        /// between them.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_23_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_24_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_25_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_26_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_27_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_28_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_29_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_30_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_31_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_32_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_33_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_34_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_35_Private_Void_Int32_0;
        
        /// <summary>
        /// Suffixes 36 and 37 are the only Color pair in the rendering group, and the Boolean pair
        /// 38 and 39 follows them.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_36_Private_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_37_Private_Void_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_38_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_39_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_40_Private_Boolean_0;
        
        /// <summary>
        /// Suffixes 41 through 48 are four consecutive Single pairs, each a returning entry
        /// followed by a Void entry taking Single.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_41_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_42_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_43_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_44_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_45_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_46_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_47_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_48_Private_Void_Single_0;
        
        /// <summary>
        /// Suffixes 49 through 52 are two Int32 pairs, followed by Boolean and Single entries up to
        /// suffix 68.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_49_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_50_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_51_Private_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_52_Private_Void_Int32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_53_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_54_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_55_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_56_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_57_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_59_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_60_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_61_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_62_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_63_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_64_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_65_Private_Void_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_67_Private_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterRenderingDebug_b__101_68_Private_Void_Single_0;
        
        /// <summary>
        /// Four pointers sharing the prefix _RegisterDecalsDebug_b__104, tokens 100663801 through
        /// 100663804. They are a Boolean pair followed by a UInt32 pair and are the last
        /// method-info pointers declared.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RegisterDecalsDebug_b__104_0_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDecalsDebug_b__104_1_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDecalsDebug_b__104_2_Private_UInt32_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RegisterDecalsDebug_b__104_3_Private_Void_UInt32_0;

        /// <summary>
        /// Runs once and performs every lookup in a fixed sequence: the class, the class
        /// initialization, thirty fields by name, then 366 methods by token. Apart from the class
        /// pointer, no value written here is read here. Because of that, the only order that
        /// matters is that the class pointer is stored and the class initialized before the member
        /// lookups.
        /// </summary>
        static DebugDisplaySettings() {
            // Finds the native class from the assembly file name, the namespace and the class
            // name, and stores it in Il2CppInterop's per-type pointer store for
            // DebugDisplaySettings. Every later call in this constructor reads the class pointer
            // back from that store, so this assignment must stay first. All three strings must
            // match the native metadata exactly for the class to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DebugDisplaySettings");
            // Initializes the native class through the IL2CPP runtime, which runs its native
            // static initializer if that has not run yet. Doing this before the lookups means
            // native static fields already hold their initial values by the time anything reads
            // them through the field pointers set below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr);
            // From here on, each field-info pointer is fetched by passing the class pointer and
            // the field's native name. The receiving C# field and the string are written
            // separately. Editing one without the other makes a pointer refer to a different
            // native field, or to no field at all.
            DebugDisplaySettings.NativeFieldInfoPtr_k_PanelDisplayStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_PanelDisplayStats");
            DebugDisplaySettings.NativeFieldInfoPtr_k_PanelMaterials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_PanelMaterials");
            DebugDisplaySettings.NativeFieldInfoPtr_k_PanelLighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_PanelLighting");
            DebugDisplaySettings.NativeFieldInfoPtr_k_PanelRendering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_PanelRendering");
            DebugDisplaySettings.NativeFieldInfoPtr_k_PanelDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_PanelDecals");
            // The five item-field lookups follow the declaration order, but each call is
            // independent, so changing their order would not change any result.
            DebugDisplaySettings.NativeFieldInfoPtr_m_DebugDisplayStatsItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_DebugDisplayStatsItems");
            DebugDisplaySettings.NativeFieldInfoPtr_m_DebugMaterialItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_DebugMaterialItems");
            DebugDisplaySettings.NativeFieldInfoPtr_m_DebugLightingItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_DebugLightingItems");
            DebugDisplaySettings.NativeFieldInfoPtr_m_DebugRenderingItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_DebugRenderingItems");
            DebugDisplaySettings.NativeFieldInfoPtr_m_DebugDecalsItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_DebugDecalsItems");
            // The six Strings and Values lookups each pass their own literal name. Both members of
            // a pair have to be spelled exactly as in the native class for the pair to resolve.
            DebugDisplaySettings.NativeFieldInfoPtr_s_LightingFullScreenDebugStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_LightingFullScreenDebugStrings");
            DebugDisplaySettings.NativeFieldInfoPtr_s_LightingFullScreenDebugValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_LightingFullScreenDebugValues");
            DebugDisplaySettings.NativeFieldInfoPtr_s_RenderingFullScreenDebugStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_RenderingFullScreenDebugStrings");
            DebugDisplaySettings.NativeFieldInfoPtr_s_RenderingFullScreenDebugValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_RenderingFullScreenDebugValues");
            DebugDisplaySettings.NativeFieldInfoPtr_s_MaterialFullScreenDebugStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_MaterialFullScreenDebugStrings");
            DebugDisplaySettings.NativeFieldInfoPtr_s_MaterialFullScreenDebugValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_MaterialFullScreenDebugValues");
            // The camera-name fields are looked up by the three names s_CameraNames,
            // s_CameraNamesStrings and s_CameraNamesValues, in that order.
            DebugDisplaySettings.NativeFieldInfoPtr_s_CameraNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_CameraNames");
            DebugDisplaySettings.NativeFieldInfoPtr_s_CameraNamesStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_CameraNamesStrings");
            DebugDisplaySettings.NativeFieldInfoPtr_s_CameraNamesValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_CameraNamesValues");
            // The string passed here has no prefix, just like the C# field that receives the
            // result.
            DebugDisplaySettings.NativeFieldInfoPtr_needsRefreshingCameraFreezeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "needsRefreshingCameraFreezeList");
            // The profiling field lookups. Each returns the handle of one native field and does
            // not touch its value, so no timing data is read or reset here.
            DebugDisplaySettings.NativeFieldInfoPtr_m_RecordedSamplers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_RecordedSamplers");
            DebugDisplaySettings.NativeFieldInfoPtr_m_AccumulatedGPUTiming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedGPUTiming");
            DebugDisplaySettings.NativeFieldInfoPtr_m_AccumulatedCPUTiming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedCPUTiming");
            DebugDisplaySettings.NativeFieldInfoPtr_m_AccumulatedInlineCPUTiming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedInlineCPUTiming");
            DebugDisplaySettings.NativeFieldInfoPtr_m_TimeSinceLastAvgValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_TimeSinceLastAvgValue");
            DebugDisplaySettings.NativeFieldInfoPtr_m_AccumulatedFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedFrames");
            // Looks up the k_AccumulationTimeInSeconds field by name. Only the field's identity is
            // resolved here; its value is left in native memory.
            DebugDisplaySettings.NativeFieldInfoPtr_k_AccumulationTimeInSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_AccumulationTimeInSeconds");
            DebugDisplaySettings.NativeFieldInfoPtr_m_RecordedSamplersRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_RecordedSamplersRT");
            DebugDisplaySettings.NativeFieldInfoPtr_debugFrameTiming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "debugFrameTiming");
            // Last name-based lookup. All thirty field pointers are set once this line has run.
            DebugDisplaySettings.NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_Data");
            // Method pointers are fetched by metadata token instead of by name. The tokens run one
            // per assignment, from 100663438 for get_data to 100663515 for
            // get_lightingFullScreenRTASDebugModeValues, 78 pointers in all. For example,
            // GetDebugLightFilterMode is the ninth and gets 100663438 + 8 = 100663446.
            DebugDisplaySettings.NativeMethodInfoPtr_get_data_Public_get_DebugData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663438);
            DebugDisplaySettings.NativeMethodInfoPtr_get_renderingFullScreenDebugStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663439);
            DebugDisplaySettings.NativeMethodInfoPtr_get_renderingFullScreenDebugValues_Public_Static_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663440);
            DebugDisplaySettings.NativeMethodInfoPtr_get_lightingFullScreenDebugStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663441);
            DebugDisplaySettings.NativeMethodInfoPtr_get_lightingFullScreenDebugValues_Public_Static_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663442);
            // The constructor pointer takes 100663443, the sixth token of the run (100663438 + 5).
            // It is resolved like any other method pointer.
            DebugDisplaySettings.NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663443);
            DebugDisplaySettings.NativeMethodInfoPtr_UnityEngine_Rendering_IDebugData_GetReset_Private_Virtual_Final_New_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663444);
            // GetDebugMaterialIndexes takes 100663445. The seven Get pointers that follow take
            // 100663446 through 100663452.
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugMaterialIndexes_Internal_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663445);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugLightFilterMode_Public_DebugLightFilterMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663446);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugLightingMode_Public_DebugLightingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663447);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugLightLayersMask_Public_DebugLightLayersMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663448);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugShadowMapMode_Public_ShadowMapDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663449);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugMipMapMode_Public_DebugMipMapMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663450);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugMipMapModeTerrainTexture_Public_DebugMipMapModeTerrainTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663451);
            DebugDisplaySettings.NativeMethodInfoPtr_GetDebugColorPickerMode_Public_ColorPickerDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663452);
            // The eleven Is pointers take 100663453 through 100663463. IsCameraFreezeEnabled is
            // the first of them at 100663438 + 15.
            DebugDisplaySettings.NativeMethodInfoPtr_IsCameraFreezeEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663453);
            DebugDisplaySettings.NativeMethodInfoPtr_IsCameraFrozen_Public_Boolean_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663454);
            DebugDisplaySettings.NativeMethodInfoPtr_IsDebugDisplayEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663455);
            DebugDisplaySettings.NativeMethodInfoPtr_IsDebugMaterialDisplayEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663456);
            DebugDisplaySettings.NativeMethodInfoPtr_IsDebugFullScreenEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663457);
            DebugDisplaySettings.NativeMethodInfoPtr_IsFullScreenDebugPassEnabled_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663458);
            DebugDisplaySettings.NativeMethodInfoPtr_IsDebugExposureModeEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663459);
            DebugDisplaySettings.NativeMethodInfoPtr_IsHDRDebugModeEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663460);
            DebugDisplaySettings.NativeMethodInfoPtr_IsMaterialValidationEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663461);
            DebugDisplaySettings.NativeMethodInfoPtr_IsDebugMipMapDisplayEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663462);
            DebugDisplaySettings.NativeMethodInfoPtr_IsMatcapViewEnabled_Public_Boolean_HDCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663463);
            // DisableNonMaterialDebugSettings takes 100663464. The sixteen Set pointers that
            // follow run from 100663465 to 100663480.
            DebugDisplaySettings.NativeMethodInfoPtr_DisableNonMaterialDebugSettings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663464);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugViewCommonMaterialProperty_Public_Void_MaterialSharedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663465);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugViewMaterial_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663466);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugViewEngine_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663467);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugViewVarying_Public_Void_DebugViewVarying_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663468);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugViewProperties_Public_Void_DebugViewProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663469);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugViewGBuffer_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663470);
            DebugDisplaySettings.NativeMethodInfoPtr_SetFullScreenDebugMode_Public_Void_FullScreenDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663471);
            DebugDisplaySettings.NativeMethodInfoPtr_SetRTASDebugView_Public_Void_RTASDebugView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663472);
            DebugDisplaySettings.NativeMethodInfoPtr_SetRTASDebugMode_Public_Void_RTASDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663473);
            DebugDisplaySettings.NativeMethodInfoPtr_SetShadowDebugMode_Public_Void_ShadowMapDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663474);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugLightFilterMode_Public_Void_DebugLightFilterMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663475);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugLightLayersMode_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663476);
            DebugDisplaySettings.NativeMethodInfoPtr_SetDebugLightingMode_Public_Void_DebugLightingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663477);
            DebugDisplaySettings.NativeMethodInfoPtr_SetExposureDebugMode_Internal_Void_ExposureDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663478);
            DebugDisplaySettings.NativeMethodInfoPtr_SetHDRDebugMode_Internal_Void_HDRDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663479);
            DebugDisplaySettings.NativeMethodInfoPtr_SetMipMapMode_Public_Void_DebugMipMapMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663480);
            // The seven profiling pointers take 100663481 through 100663487, so GetSamplerTiming,
            // the fourth of them, gets 100663481 + 3 = 100663484.
            DebugDisplaySettings.NativeMethodInfoPtr_EnableProfilingRecorders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663481);
            DebugDisplaySettings.NativeMethodInfoPtr_DisableProfilingRecorders_Private_Void_List_1_HDProfileId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663482);
            DebugDisplaySettings.NativeMethodInfoPtr_EnableProfilingRecordersRT_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663483);
            DebugDisplaySettings.NativeMethodInfoPtr_GetSamplerTiming_Private_Single_HDProfileId_ProfilingSampler_DebugProfilingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663484);
            DebugDisplaySettings.NativeMethodInfoPtr_BuildProfilingSamplerWidgetList_Private_ObservableList_1_Widget_List_1_HDProfileId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663485);
            DebugDisplaySettings.NativeMethodInfoPtr_UpdateListOfAveragedProfilerTimings_Private_Void_List_1_HDProfileId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663486);
            DebugDisplaySettings.NativeMethodInfoPtr_UpdateAveragedProfilerTimings_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663487);
            // The display stats and material registration pointers take 100663488 through
            // 100663491. The token alone decides which native method each pointer refers to.
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterDisplayStatsDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663488);
            DebugDisplaySettings.NativeMethodInfoPtr_CreateMissingDebugShadersWarning_Private_Widget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663489);
            DebugDisplaySettings.NativeMethodInfoPtr_UnregisterDisplayStatsDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663490);
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterMaterialDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663491);
            // The five Refresh pointers take 100663492 through 100663496, matched one to one in
            // the order they appear.
            DebugDisplaySettings.NativeMethodInfoPtr_RefreshDisplayStatsDebug_Private_Void_Field_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663492);
            DebugDisplaySettings.NativeMethodInfoPtr_RefreshLightingDebug_Private_Void_Field_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663493);
            DebugDisplaySettings.NativeMethodInfoPtr_RefreshDecalsDebug_Private_Void_Field_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663494);
            DebugDisplaySettings.NativeMethodInfoPtr_RefreshRenderingDebug_Private_Void_Field_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663495);
            DebugDisplaySettings.NativeMethodInfoPtr_RefreshMaterialDebug_Private_Void_Field_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663496);
            // The registration and unregistration pointers for lighting, rendering, decals and the
            // whole debug set take 100663497 through 100663503.
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterLightingDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663497);
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterRenderingDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663498);
            DebugDisplaySettings.NativeMethodInfoPtr_UnregisterRenderingDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663499);
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterDecalsDebug_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663500);
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterDebug_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663501);
            DebugDisplaySettings.NativeMethodInfoPtr_UnregisterDebug_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663502);
            DebugDisplaySettings.NativeMethodInfoPtr_UnregisterDebugItems_Private_Void_String_Il2CppReferenceArray_1_Widget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663503);
            // FillFullScreenDebugEnum takes 100663504. How its byref parameters are passed matters
            // only when the method is called, not during this lookup.
            DebugDisplaySettings.NativeMethodInfoPtr_FillFullScreenDebugEnum_Private_Void_byref_Il2CppReferenceArray_1_GUIContent_byref_Il2CppStructArray_1_Int32_FullScreenDebugMode_FullScreenDebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663504);
            // The two pointers whose names are marked Static are resolved with the same call as
            // instance methods. Whether a method is static matters only at invocation time.
            DebugDisplaySettings.NativeMethodInfoPtr_RegisterCamera_Internal_Static_Void_IFrameSettingsHistoryContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663505);
            DebugDisplaySettings.NativeMethodInfoPtr_UnRegisterCamera_Internal_Static_Void_IFrameSettingsHistoryContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663506);
            DebugDisplaySettings.NativeMethodInfoPtr_IsDebugDisplayRemovePostprocess_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663507);
            DebugDisplaySettings.NativeMethodInfoPtr_UpdateMaterials_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663508);
            DebugDisplaySettings.NativeMethodInfoPtr_UpdateCameraFreezeOptions_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663509);
            DebugDisplaySettings.NativeMethodInfoPtr_DebugHideSky_Internal_Boolean_HDCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663510);
            DebugDisplaySettings.NativeMethodInfoPtr_DebugNeedsExposure_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663511);
            // The four RTAS getters take 100663512 through 100663515, ending the first run of
            // tokens.
            DebugDisplaySettings.NativeMethodInfoPtr_get_lightingFullScreenRTASDebugViewStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663512);
            DebugDisplaySettings.NativeMethodInfoPtr_get_lightingFullScreenRTASDebugViewValues_Public_Static_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663513);
            DebugDisplaySettings.NativeMethodInfoPtr_get_lightingFullScreenRTASDebugModeStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663514);
            DebugDisplaySettings.NativeMethodInfoPtr_get_lightingFullScreenRTASDebugModeValues_Public_Static_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663515);
            // The second run starts at 100663517, not at 100663516, so a pointer's position in
            // this list does not determine its token. From here to the end, 288 pointers take
            // 100663517 through 100663804, one per assignment.
            DebugDisplaySettings.NativeMethodInfoPtr__UnityEngine_Rendering_IDebugData_GetReset_b__44_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663517);
            // The pointer named
            // Method_Private_Value_HDProfileId_ProfilingSampler_DebugProfilingType_0 takes
            // 100663518.
            DebugDisplaySettings.NativeMethodInfoPtr_Method_Private_Value_HDProfileId_ProfilingSampler_DebugProfilingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663518);
            // The five _RegisterDisplayStatsDebug_b__88 pointers take 100663519 through 100663523
            // in suffix order.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663519);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_1_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663520);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663521);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_3_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663522);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__88_4_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663523);
            // The forty-two _RegisterMaterialDebug_b__92 pointers take 100663524 through
            // 100663565. For example, suffix 28 gets 100663524 + 28 = 100663552, while suffix 38
            // gets 100663524 + 37 = 100663561, because the suffix stops matching the offset after
            // suffix 36.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_0_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663524);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663525);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_2_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663526);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_3_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663527);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_4_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663528);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_5_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663529);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_6_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663530);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_7_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663531);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_8_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663532);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_9_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663533);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_10_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663534);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_11_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663535);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_12_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663536);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_13_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663537);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_14_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663538);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_15_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663539);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_16_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663540);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_17_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663541);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_18_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663542);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_19_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663543);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_20_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663544);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_21_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663545);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_22_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663546);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_23_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663547);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_24_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663548);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_25_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663549);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_26_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663550);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_27_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663551);
            // Suffix 28 takes 100663552. The three Color pairs after it take 100663553 through
            // 100663558.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_28_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663552);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_29_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663553);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_30_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663554);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_31_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663555);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_32_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663556);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_33_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663557);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_34_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663558);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_35_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663559);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_36_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663560);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_38_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663561);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_39_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663562);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_40_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663563);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_41_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663564);
            // Suffix 42 takes 100663565, closing the material group. The lighting group starts at
            // the very next token.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterMaterialDebug_b__92_42_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663565);
            // The 175 _RegisterLightingDebug_b__99 pointers take 100663566 through 100663740. For
            // example, suffix 11 gets 100663566 + 9 = 100663575, because suffixes 9 and 10 do not
            // appear in the list.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_0_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663566);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663567);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_2_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663568);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_3_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663569);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_4_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663570);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_5_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663571);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_6_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663572);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_7_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663573);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_8_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663574);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_11_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663575);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_12_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663576);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_13_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663577);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_16_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663578);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_17_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663579);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_18_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663580);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_19_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663581);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_20_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663582);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_21_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663583);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_22_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663584);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_23_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663585);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_24_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663586);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_25_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663587);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_26_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663588);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_27_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663589);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_28_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663590);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_29_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663591);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_30_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663592);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_31_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663593);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_32_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663594);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_33_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663595);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_34_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663596);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_35_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663597);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_36_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663598);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_37_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663599);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_38_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663600);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_39_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663601);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_40_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663602);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_41_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663603);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_42_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663604);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_43_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663605);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_44_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663606);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_45_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663607);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_46_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663608);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_47_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663609);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_48_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663610);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_51_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663611);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_52_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663612);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_53_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663613);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_54_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663614);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_55_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663615);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_56_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663616);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_57_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663617);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_58_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663618);
            // The two entries named with the type Enum, suffixes 59 and 60, take 100663619 and
            // 100663620.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_59_Private_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663619);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_60_Private_Void_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663620);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_61_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663621);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_62_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663622);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_63_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663623);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_64_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663624);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_65_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663625);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_66_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663626);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_67_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663627);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_68_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663628);
            // The second Enum pair, suffixes 69 and 70, takes 100663629 and 100663630.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_69_Private_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663629);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_70_Private_Void_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663630);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_71_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663631);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_74_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663632);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_75_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663633);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_76_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663634);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_77_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663635);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_78_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663636);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_81_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663637);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_82_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663638);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_83_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663639);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_84_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663640);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_85_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663641);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_86_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663642);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_87_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663643);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_88_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663644);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_89_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663645);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_90_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663646);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_91_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663647);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_92_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663648);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_93_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663649);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_94_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663650);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_95_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663651);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_96_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663652);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_97_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663653);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_100_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663654);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_101_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663655);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_102_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663656);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_103_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663657);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_104_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663658);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_105_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663659);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_106_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663660);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_107_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663661);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_108_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663662);
            // Suffix 109, the entry whose name lists a Field of Int32 and an Int32, takes
            // 100663663.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_109_Private_Void_Field_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663663);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_110_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663664);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_111_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663665);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_114_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663666);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_115_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663667);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_116_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663668);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_117_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663669);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_118_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663670);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_119_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663671);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_120_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663672);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_121_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663673);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_122_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663674);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_123_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663675);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_124_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663676);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_125_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663677);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_126_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663678);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_129_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663679);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_130_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663680);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_131_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663681);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_132_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663682);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_133_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663683);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_136_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663684);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_137_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663685);
            // Suffix 140 takes 100663686. From 100663566 that is an offset of 120, twenty less
            // than its suffix.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_140_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663686);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_141_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663687);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_142_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663688);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_145_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663689);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_146_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663690);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_147_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663691);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_148_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663692);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_149_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663693);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_150_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663694);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_151_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663695);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_152_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663696);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_153_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663697);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_154_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663698);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_155_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663699);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_156_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663700);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_157_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663701);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_158_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663702);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_159_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663703);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_160_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663704);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_161_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663705);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_164_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663706);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_165_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663707);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_166_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663708);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_167_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663709);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_168_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663710);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_171_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663711);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_172_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663712);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_173_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663713);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_174_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663714);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_175_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663715);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_176_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663716);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_177_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663717);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_178_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663718);
            // The UInt32 pairs from here on take tokens in the same one-per-line order. Suffix 179
            // gets 100663719.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_179_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663719);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_180_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663720);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_183_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663721);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_184_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663722);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_185_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663723);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_186_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663724);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_187_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663725);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_190_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663726);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_191_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663727);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_192_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663728);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_193_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663729);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_194_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663730);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_195_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663731);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_196_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663732);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_200_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663733);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_201_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663734);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_204_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663735);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_205_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663736);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_206_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663737);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_207_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663738);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_208_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663739);
            // Suffix 209 takes 100663740, the last lighting token, 174 past the first.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterLightingDebug_b__99_209_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663740);
            // The sixty _RegisterRenderingDebug_b__101 pointers take 100663741 through 100663800.
            // For example, suffix 23 gets 100663741 + 16 = 100663757, because suffixes 7, 8, 12,
            // 13, 17, 18 and 22 do not appear in the list.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_0_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663741);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663742);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_2_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663743);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_3_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663744);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_4_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663745);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_5_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663746);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_6_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663747);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_9_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663748);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_10_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663749);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_11_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663750);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_14_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663751);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_15_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663752);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_16_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663753);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_19_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663754);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_20_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663755);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_21_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663756);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_23_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663757);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_24_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663758);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_25_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663759);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_26_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663760);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_27_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663761);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_28_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663762);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_29_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663763);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_30_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663764);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_31_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663765);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_32_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663766);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_33_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663767);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_34_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663768);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_35_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663769);
            // The rendering group's only Color pair, suffixes 36 and 37, takes 100663770 and
            // 100663771.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_36_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663770);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_37_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663771);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_38_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663772);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_39_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663773);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_40_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663774);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_41_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663775);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_42_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663776);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_43_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663777);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_44_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663778);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_45_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663779);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_46_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663780);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_47_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663781);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_48_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663782);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_49_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663783);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_50_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663784);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_51_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663785);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_52_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663786);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_53_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663787);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_54_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663788);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_55_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663789);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_56_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663790);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_57_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663791);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_59_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663792);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_60_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663793);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_61_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663794);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_62_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663795);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_63_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663796);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_64_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663797);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_65_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663798);
            // Suffixes 67 and 68 take 100663799 and 100663800, ending the rendering group.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_67_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663799);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterRenderingDebug_b__101_68_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663800);
            // The four _RegisterDecalsDebug_b__104 pointers take 100663801 through 100663804.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDecalsDebug_b__104_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663801);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDecalsDebug_b__104_1_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663802);
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDecalsDebug_b__104_2_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663803);
            // Last assignment of the constructor. After it, all 366 method-info pointers and the
            // thirty field-info pointers are set, and nothing here changes them again.
            DebugDisplaySettings.NativeMethodInfoPtr__RegisterDecalsDebug_b__104_3_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, 100663804);
        }
    }
}
