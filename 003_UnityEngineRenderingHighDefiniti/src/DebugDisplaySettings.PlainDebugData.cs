using System;
using UnityEngine;
using UnityEngine.Scripting.APIUpdating;
using System.Diagnostics;
using Unity.Mathematics;
using UnityEngine.Rendering.RenderGraphModule;
namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Class DebugDisplaySettings
    /// </summary>
    public class DebugDisplaySettings
    {
        /// <summary>
        /// Class DebugData.
        /// </summary>
        public class DebugData
        {
            #region Overlay Parameters
            /// <summary>
            /// The debug overlay ratio
            /// </summary>
            public float debugOverlayRatio = 0.33f;

            /// <summary>
            /// The full screen debug mode
            /// </summary>
            public FullScreenDebugMode fullScreenDebugMode = FullScreenDebugMode.None;

            /// <summary>
            /// The enable debug depth remap
            /// </summary>
            public bool enableDebugDepthRemap;

            /// <summary>
            /// The full screen debug depth remap
            /// </summary>
            public Vector4 fullScreenDebugDepthRemap = new Vector4(0.0f, 1.0f, 0.0f, 1.0f);

            /// <summary>
            /// The full screen mip index
            /// </summary>
            public float fullscreenDebugMip = 0.0f;

            /// <summary>
            /// The full screen contact shadow light index
            /// </summary>
            public int fullScreenContactShadowLightIndex = -1;

            /// <summary>
            /// The xr single pass test mode
            /// </summary>
            public bool xrSinglePassTestMode;

            /// <summary>
            /// The average profiler timings over a second?
            /// </summary>
            public bool averageProfilerTimingsOverASecond = false;
            #endregion

            #region Setting Groups

            /// <summary>
            /// The current material debug settings
            /// </summary>
            public MaterialDebugSettings materialDebugSettings = new MaterialDebugSettings();

            /// <summary>
            /// The current lighting debug settings
            /// </summary>
            public LightingDebugSettings lightingDebugSettings = new LightingDebugSettings();

            /// <summary>
            /// The mip map debug settings
            /// </summary>
            public MipMapDebugSettings mipMapDebugSettings = new MipMapDebugSettings();

            /// <summary>
            /// The color picker debug settings
            /// </summary>
            public ColorPickerDebugSettings colorPickerDebugSettings = new ColorPickerDebugSettings();

            /// <summary>
            /// The monitors debug settings
            /// </summary>
            public MonitorsDebugSettings monitorsDebugSettings = new MonitorsDebugSettings();

            /// <summary>
            /// The false color debug settings
            /// </summary>
            public FalseColorDebugSettings falseColorDebugSettings = new FalseColorDebugSettings();

            /// <summary>
            /// The decals debug settings
            /// </summary>
            public DecalsDebugSettings decalsDebugSettings = new DecalsDebugSettings();

            /// <summary>
            /// The transparency debug settings
            /// </summary>
            public TransparencyDebugSettings transparencyDebugSettings = new TransparencyDebugSettings();

            #endregion

            #region Private Material Debug Datas

            /// <summary>
            /// The screen space shadow index.
            /// </summary>
            public int screenSpaceShadowIndex = 0;

            #endregion

            #region Private Transparency Over draw Debug Datas

            /// <summary>
            /// The maximum quad cost, in transparency over draw histogram mode.
            /// </summary>
            public float maxQuadCost = 100.0f;

            /// <summary>
            /// The maximum vertex density, in transparency over draw histogram mode.
            /// </summary>
            public float maxVertexDensity = 10.0f;

            #endregion

            #region Ray Counting Debug Datas

            /// <summary>
            /// The count rays
            /// </summary>
            public bool countRays = false;

            #endregion

            #region LensFlare Debug Datas

            /// <summary>
            /// Filter light flare by those data driven
            /// </summary>
            public bool showLensFlareDataDrivenOnly = false;
            #endregion

            #region Track Orientation Debug Settings
            /// <summary>
            /// Defines the Camera to use for Debug
            /// </summary>
            public Camera debugCameraToFreeze = null;
            #endregion

            #region Ray Tracing Debug Settings

            /// <summary>
            /// Defines the Ray Tracing Debug View
            /// </summary>
            public RTASDebugView rtasDebugView = RTASDebugView.Combined;

            /// <summary>
            /// Defines the Ray Tracing render mode we want to debug
            /// </summary>
            public RTASDebugMode rtasDebugMode = RTASDebugMode.All;

            /// <summary>
            /// minimum motion vector length for 'motion vector length' mode
            /// </summary>
            public float minMotionVectorLength = 0.001f;

            #endregion

            #region Private Debug Internal Enum Index Datas

            /// <summary>
            /// The lighting debug mode enum index.
            /// </summary>
            public int lightingDebugModeEnumIndex = -1;

            /// <summary>
            /// The lighting fulscreen debug mode enum index.
            /// </summary>
            public int lightingFulscreenDebugModeEnumIndex = -1;

            /// <summary>
            /// The material validator debug mode enum index.
            /// </summary>
            public int materialValidatorDebugModeEnumIndex = -1;

            /// <summary>
            /// The tile cluster debug enum index.
            /// </summary>
            public int tileClusterDebugEnumIndex = -1;

            /// <summary>
            /// The mip maps enum index.
            /// </summary>
            public int mipMapsEnumIndex = -1;

            /// <summary>
            /// The engine enum index.
            /// </summary>
            public int engineEnumIndex = -1;

            /// <summary>
            /// The attributes enum index.
            /// </summary>
            public int attributesEnumIndex = -1;

            /// <summary>
            /// The properties enum index.
            /// </summary>
            public int propertiesEnumIndex = -1;

            /// <summary>
            /// The g buffer enum index.
            /// </summary>
            public int gBufferEnumIndex = -1;

            /// <summary>
            /// The shadow debug mode enum index.
            /// </summary>
            public int shadowDebugModeEnumIndex = -1;

            /// <summary>
            /// The tile cluster debug by category enum index.
            /// </summary>
            public int tileClusterDebugByCategoryEnumIndex = -1;

            /// <summary>
            /// The cluster debug mode enum index.
            /// </summary>
            public int clusterDebugModeEnumIndex = -1;

            /// <summary>
            /// The light volume debug type enum index.
            /// </summary>
            public int lightVolumeDebugTypeEnumIndex = -1;

            /// <summary>
            /// The rendering fulscreen debug mode enum index.
            /// </summary>
            public int renderingFulscreenDebugModeEnumIndex = -1;

            /// <summary>
            /// The terrain texture enum index.
            /// </summary>
            public int terrainTextureEnumIndex = -1;

            /// <summary>
            /// The color picker debug mode enum index.
            /// </summary>
            public int colorPickerDebugModeEnumIndex = -1;

            /// <summary>
            /// The exposure debug mode enum index.
            /// </summary>
            public int exposureDebugModeEnumIndex = -1;

            /// <summary>
            /// The HDR debug mode enum index.
            /// </summary>
            public int hdrDebugModeEnumIndex = -1;

            /// <summary>
            /// The MSAA sample debug mode enum index.
            /// </summary>
            public int msaaSampleDebugModeEnumIndex = -1;

            /// <summary>
            /// The debug camera to freeze enum index.
            /// </summary>
            public int debugCameraToFreezeEnumIndex = -1;

            /// <summary>
            /// The rtas debug view enum index.
            /// </summary>
            public int rtasDebugViewEnumIndex = -1;

            /// <summary>
            /// The rtas debug mode enum index.
            /// </summary>
            public int rtasDebugModeEnumIndex = -1;
            #endregion

            #region Private MipBias

            /// <summary>
            /// This value is stored exactly as passed to SetDebugGlobalMipBiasOverride, with no
            /// clamping or range check. Callers should pair it with UseDebugGlobalMipBiasOverride
            /// to decide whether it applies. The 1.0 default is what GetDebugGlobalMipBiasOverride
            /// returns until a setter is called.
            /// </summary>
            private float m_DebugGlobalMipBiasOverride = 1.0f;
            /// <summary>
            /// The on/off state is kept apart from the bias value. Turning the override off leaves
            /// m_DebugGlobalMipBiasOverride untouched, so turning it back on brings back the last
            /// bias that was set. It starts false, so the override is off until
            /// SetUseDebugGlobalMipBiasOverride(true) is called.
            /// </summary>
            private bool m_UseDebugGlobalMipBiasOverride = false;

            #endregion

            /// <summary>
            /// This is created together with DebugData, so it is non-null from construction unless
            /// internal code replaces it. ResetExclusiveEnumIndices does not touch it.
            /// </summary>
            internal DebugVolume volumeDebugSettings = new DebugVolume();
            /// <summary>Gets the global minimum bias.</summary>
            /// <returns>A float value that represents the debug minimum bias.</returns>
            public float GetDebugGlobalMipBiasOverride()
                => m_DebugGlobalMipBiasOverride;
            /// <summary>Sets the global minimum bias.</summary>
            /// <param name="mipBias">Set the new value to use for the minimum bias.</param>
            public void SetDebugGlobalMipBiasOverride(float mipBias)
                => m_DebugGlobalMipBiasOverride = mipBias;

            /// <summary>Gets the debug global mip bias override.</summary>
            /// <returns>A boolean value that represents the current state of bias.</returns>
            internal bool UseDebugGlobalMipBiasOverride()
                => m_UseDebugGlobalMipBiasOverride;
            /// <summary>Sets the debug global mip bias override.</summary>
            /// <param name="state">Use the value 'true' to enable the use of the debug bias.</param>
            internal void SetUseDebugGlobalMipBiasOverride(bool state)
                => m_UseDebugGlobalMipBiasOverride = state;

            /// <summary>
            /// Allows to reset all indices.
            /// </summary>
            internal void ResetExclusiveEnumIndices()
            {
                // Each index goes back to -1, its value at construction, so after a reset every
                // one of these menu selections is as it was on a fresh DebugData. Any new index
                // field added to the class must also be added to this list, or it keeps its old
                // selection through a reset. Only the indices change here: fullScreenDebugMode,
                // rtasDebugView, rtasDebugMode, debugCameraToFreeze and the settings groups keep
                // their current values.
                lightingDebugModeEnumIndex = -1;
                lightingFulscreenDebugModeEnumIndex = -1;
                materialValidatorDebugModeEnumIndex = -1;
                tileClusterDebugEnumIndex = -1;
                mipMapsEnumIndex = -1;
                engineEnumIndex = -1;
                attributesEnumIndex = -1;
                propertiesEnumIndex = -1;
                gBufferEnumIndex = -1;
                shadowDebugModeEnumIndex = -1;
                tileClusterDebugByCategoryEnumIndex = -1;
                clusterDebugModeEnumIndex = -1;
                lightVolumeDebugTypeEnumIndex = -1;
                renderingFulscreenDebugModeEnumIndex = -1;
                terrainTextureEnumIndex = -1;
                colorPickerDebugModeEnumIndex = -1;
                exposureDebugModeEnumIndex = -1;
                hdrDebugModeEnumIndex = -1;
                msaaSampleDebugModeEnumIndex = -1;
                // This index and debugCameraToFreeze are separate fields, so resetting the index
                // to -1 does not clear the camera chosen for freezing.
                debugCameraToFreezeEnumIndex = -1;
                // The two ray-tracing indices are reset, but rtasDebugView and rtasDebugMode stay
                // at their current values, starting from Combined and All.
                rtasDebugViewEnumIndex = -1;
                rtasDebugModeEnumIndex = -1;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public DebugDisplaySettings()
        {
        }
    }
}
