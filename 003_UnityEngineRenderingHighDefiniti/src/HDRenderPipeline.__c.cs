/*
 * Fourteen instance methods on the nested __c class each pass a pass-data wrapper and a
 * RenderGraphContext wrapper into the IL2CPP runtime and run one matching native method there.
 * Every method takes the same steps in the same order. It converts this, fills a two-slot pointer
 * array on the stack with data and then ctx, and calls il2cpp_runtime_invoke with the method-info
 * pointer held in a static field of __c. Last, it turns any native exception reported through the
 * out parameter into a managed throw. The methods keep no state between calls and share nothing
 * but the pattern.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method that takes a DirGenRTGIPassData and a RenderGraphContext. The
        /// method returns void, so apart from native side effects, a thrown exception is the only
        /// outcome a caller can observe.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25187, XrefRangeEnd = 25211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DirGenRTGI_b__1318_0(DirGenRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The receiver is converted here before any argument is touched. If this conversion
            // throws, no argument is marshalled and the native method is never invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // This receives the native exception pointer from il2cpp_runtime_invoke. It starts at
            // zero, so after a call that completes normally RaiseExceptionIfNecessary still sees
            // zero and does nothing.
            var intPtr = default(IntPtr);
            // The native method takes two arguments, so the array has two slots, filled in
            // parameter order: data first, then ctx. Swapping them would hand each native
            // parameter an object of the wrong type. The second slot is written at byte offset 1 ×
            // sizeof(IntPtr), which on a 64-bit process is 8 bytes past array, exactly array[1].
            // Stack memory is enough because the array is needed only until the invoke below
            // returns.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // The method-info pointer field picks which native method runs. The receiver is
            // converted a second time to pass its native pointer as the target instance, and the
            // array is cast to void** because that is the parameter type il2cpp_runtime_invoke
            // expects.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__DirGenRTGI_b__1318_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // A non-zero intPtr means the native method raised an exception. This call turns it
            // into a managed exception, so failures surface to the caller instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as the method above, here for an UpscaleRTGIPassData. Only the argument
        /// type and the method-info pointer it invokes differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25211, XrefRangeEnd = 25239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpscaleRTGI_b__1320_0(UpscaleRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // Converting this comes first, so a receiver that fails to convert stops the method
            // before the stack array exists.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // The slot order, data then ctx, must follow the native parameter list of this
            // method's target.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // Uses the UpscaleRTGI method-info field. Pointing this at another method's field
            // would run a native method whose parameters do not match the two objects in the
            // array.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__UpscaleRTGI_b__1320_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a TraceQualityRTGIPassData and its context to the native method named in the
        /// matching method-info field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25239, XrefRangeEnd = 25292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _QualityRTGI_b__1324_0(TraceQualityRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The out value defaults to zero, meaning no exception, unless the runtime writes an
            // exception pointer into it.
            var intPtr = default(IntPtr);
            // data and ctx are converted with Il2CppObjectBaseToPtr, while this is converted with
            // the NotNull variant. The receiver and the arguments are therefore not handled alike.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__QualityRTGI_b__1324_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // The exception check must follow the invoke directly. Any later use of intPtr would
            // see only the value from this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a RecursiveRenderingPassData and a RenderGraphContext into the runtime. It
        /// follows the same convert, pack, invoke and check sequence as every other method here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25292, XrefRangeEnd = 25336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RaytracingRecursiveRender_b__1336_0(RecursiveRenderingPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // The pointer array holds native object pointers, not the managed wrappers, so the
            // runtime receives exactly what the native signature expects.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // il2cpp_runtime_invoke takes the method, the instance, the argument array and an out
            // exception pointer, in that order.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__RaytracingRecursiveRender_b__1336_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a DirGenRTRPassData together with the render-graph context to its native
        /// counterpart.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25336, XrefRangeEnd = 25376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DirGenRTR_b__1354_0(DirGenRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // The array is allocated fresh on each call, so concurrent or nested calls never share
            // argument storage.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // The target here is the DirGenRTR method-info pointer. The argument packing above is
            // identical to the other methods and only this field changes.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__DirGenRTR_b__1354_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an AdjustWeightRTRPassData and its context to the native method held in the
        /// AdjustWeightRTR field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25376, XrefRangeEnd = 25408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AdjustWeightRTR_b__1356_0(AdjustWeightRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // Two IntPtr slots take 16 bytes on a 64-bit process and 8 on a 32-bit one. The offset
            // arithmetic for the second slot scales with sizeof(IntPtr) in both cases.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__AdjustWeightRTR_b__1356_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // Without this check, an exception raised inside the native method would go unnoticed,
            // and the caller would continue as if the pass had run.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an UpscaleRTRPassData and a RenderGraphContext through il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25408, XrefRangeEnd = 25424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpscaleRTR_b__1358_0(UpscaleRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // The first slot holds data and the second holds ctx, matching the parameter order of
            // this method.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // The receiver is passed as the instance argument, so the native method runs on the
            // same __c object this wrapper belongs to.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__UpscaleRTR_b__1358_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a TraceQualityRTRPassData and its context to the native method referenced by the
        /// QualityRTR field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25424, XrefRangeEnd = 25488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _QualityRTR_b__1363_0(TraceQualityRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Zero here is the no-exception state, which RaiseExceptionIfNecessary treats as
            // success.
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__QualityRTR_b__1363_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // A non-zero exception pointer becomes a managed throw here, before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a TraceRTSSSPassData and a RenderGraphContext, following the shared four-step
        /// pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25488, XrefRangeEnd = 25572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TraceRTSSS_b__1378_0(TraceRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // Each argument takes one pointer-sized slot, so two arguments need exactly two slots.
            // A method with three parameters would need a larger array.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // The TraceRTSSS method-info pointer selects the native body to run. Its signature
            // must match one TraceRTSSSPassData and one RenderGraphContext.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__TraceRTSSS_b__1378_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method that takes a ComposeRTSSSPassData and a RenderGraphContext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25572, XrefRangeEnd = 25608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CombineRTSSS_b__1381_0(ComposeRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // The array is written before the invoke reads it. Both slots must be set, because the
            // runtime reads as many slots as the native method has parameters.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__CombineRTSSS_b__1381_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // Raises the native failure, if any, as a managed exception to this method's caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a WaterRenderingGBufferData and its context to the native method in the
        /// RenderWaterSurfaceGBuffer field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25608, XrefRangeEnd = 25634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterSurfaceGBuffer_b__1441_0(WaterRenderingGBufferData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // As in the other methods, slot 0 is data and slot 1 is ctx, matching the declared
            // parameter order.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // This call blocks until the native method returns, and only then is the exception
            // pointer examined.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1441_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a WaterRenderingSSRData and a RenderGraphContext to the native method held in the
        /// RenderWaterGBuffer field. The field name and the data type name differ, and the code
        /// uses both exactly as written.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25634, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterGBuffer_b__1444_0(WaterRenderingSSRData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // Fresh stack storage for the two argument pointers, released when this method
            // returns.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // Invokes through the RenderWaterGBuffer method-info field, with the receiver's native
            // pointer as the instance.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__RenderWaterGBuffer_b__1444_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a WaterRenderingDeferredData and its context to the native method in the
        /// RenderWaterLighting field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25665, XrefRangeEnd = 25730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterLighting_b__1447_0(WaterRenderingDeferredData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // The two-slot layout is the same as every other method here. Only the managed type of
            // the first argument changes.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__RenderWaterLighting_b__1447_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // Checks the exception pointer filled by the invoke above and throws if the native
            // side failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an UnderWaterRenderingData and a RenderGraphContext, the last of the fourteen
        /// methods, with the same sequence as the rest.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25730, XrefRangeEnd = 25776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderUnderWaterVolume_b__1470_0(UnderWaterRenderingData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(IntPtr);
            // data goes in slot 0 and ctx in slot 1. Reversing them would pass mismatched objects
            // to the native parameters.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(IntPtr*)((ulong)array + (ulong)(checked((nuint)1u * (nuint)((uint)sizeof(IntPtr))))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
            // Runs the native method in the RenderUnderWaterVolume field on this instance, with
            // the packed argument array and the out exception slot.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.__c.NativeMethodInfoPtr__RenderUnderWaterVolume_b__1470_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)(object)this), (void**)array, out intPtr);
            // A native exception reported for this call is raised here as a managed exception, and
            // a zero pointer lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
