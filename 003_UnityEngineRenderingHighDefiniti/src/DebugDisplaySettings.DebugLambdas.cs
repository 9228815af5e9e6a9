/*
 * Exposes parameterless instance methods of DebugDisplaySettings that forward each call into the
 * IL2CPP runtime and hand back its result as a managed uint, bool, float, int or Color. Every
 * method takes the same path. It gets the native pointer behind this wrapper, invokes the native
 * method named by its NativeMethodInfoPtr field with no arguments, and turns any native exception
 * into a managed one. It then unboxes the returned object and reads the value out. The methods
 * share no state besides this object and their method-info pointers, and can be called in any
 * order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class DebugDisplaySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the uint from the native method that
        /// NativeMethodInfoPtr__RegisterLightingDebug_b__99_179_Private_UInt32_0 refers to, run on
        /// this object's native instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _RegisterLightingDebug_b__99_179()
        {
            // il2cpp_runtime_invoke works on raw IL2CPP object pointers, so the managed wrapper is
            // first turned into the pointer it wraps.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument array is null because the target takes no parameters. A value-type
            // return comes back boxed in result, and a native exception is stored in exc rather
            // than thrown across the boundary.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_179_Private_UInt32_0, self, null, out exc);
            // This must run before the unbox: when exc is set, result is not a usable boxed value,
            // and reading through it would dereference an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the payload inside the box. The uint* cast must match
            // the native return type, or the wrong bytes are read.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same steps as the uint reader above, but the boxed payload is read as a one-byte bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_183()
        {
            // The pointer lookup is repeated on every call, so nothing is cached between
            // invocations.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_183_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the bool from the native method behind
        /// NativeMethodInfoPtr__RegisterLightingDebug_b__99_185_Private_Boolean_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_185()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_185_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a uint just like _RegisterLightingDebug_b__99_179, differing only in the
        /// method-info pointer passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _RegisterLightingDebug_b__99_186()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_186_Private_UInt32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a bool from the native method behind its own method-info pointer, using the
        /// invoke, check, unbox order.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_190()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_190_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a bool. If the native side throws, the managed exception replaces the return, so
        /// callers never see a default false.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_192()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_192_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 194; the body matches the other bool
        /// readers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_194()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_194_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a uint. The unboxed value is copied out on dereference, so later changes to the
        /// native box do not affect it.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _RegisterLightingDebug_b__99_195()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_195_Private_UInt32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uint reader for the method-info pointer ending in 200.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _RegisterLightingDebug_b__99_200()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_200_Private_UInt32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 204.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_204()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_204_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 206.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterLightingDebug_b__99_206()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_206_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a float: the boxed payload is read as a four-byte single.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _RegisterLightingDebug_b__99_208()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__99_208_Private_Single_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float* cast relies on the native method returning a single. Reading a
            // differently typed box this way would reinterpret its bits rather than convert them.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns an int from the native method behind
        /// NativeMethodInfoPtr__RegisterRenderingDebug_b__101_0_Private_Int32_0, using the same
        /// invoke, check, unbox steps as the lighting readers.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _RegisterRenderingDebug_b__101_0()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_0_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int reader for the method-info pointer ending in 101_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _RegisterRenderingDebug_b__101_2()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_2_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 101_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterRenderingDebug_b__101_4()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_4_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Float reader for the method-info pointer ending in 101_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _RegisterRenderingDebug_b__101_5()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_5_Private_Single_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 101_9.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterRenderingDebug_b__101_9()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_9_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uint reader for the method-info pointer ending in 101_10.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _RegisterRenderingDebug_b__101_10()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_10_Private_UInt32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 101_14.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterRenderingDebug_b__101_14()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_14_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uint reader for the method-info pointer ending in 101_15.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _RegisterRenderingDebug_b__101_15()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_15_Private_UInt32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 101_19.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterRenderingDebug_b__101_19()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_19_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Float reader for the method-info pointer ending in 101_20.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _RegisterRenderingDebug_b__101_20()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_20_Private_Single_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike most methods here, this one carries CallerCount(1) and a CachedScanResults
        /// attribute. Both are Il2CppInterop metadata attributes and do not change what the body
        /// does at run time.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14103, RefRangeEnd = 14104, XrefRangeStart = 14103, XrefRangeEnd = 14104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RegisterRenderingDebug_b__101_23()
        {
            // Int reader for the method-info pointer ending in 101_23, following the same steps as
            // the other int readers.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_23_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int reader for the method-info pointer ending in 101_25.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _RegisterRenderingDebug_b__101_25()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_25_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool reader for the method-info pointer ending in 101_27.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterRenderingDebug_b__101_27()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_27_Private_Boolean_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int reader for the method-info pointer ending in 101_28. Like 101_23, it carries
        /// CallerCount(1) and CachedScanResults metadata.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14104, RefRangeEnd = 14105, XrefRangeStart = 14104, XrefRangeEnd = 14105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RegisterRenderingDebug_b__101_28()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_28_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int reader for the method-info pointer ending in 101_30.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _RegisterRenderingDebug_b__101_30()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_30_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int reader for the method-info pointer ending in 101_32, also tagged with CallerCount(1)
        /// and CachedScanResults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14105, RefRangeEnd = 14106, XrefRangeStart = 14105, XrefRangeEnd = 14106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RegisterRenderingDebug_b__101_32()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_32_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Int reader for the method-info pointer ending in 101_34.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _RegisterRenderingDebug_b__101_34()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_34_Private_Int32_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a UnityEngine.Color, which is the only struct-typed result in this set.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color _RegisterRenderingDebug_b__101_36()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterRenderingDebug_b__101_36_Private_Color_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the Color* copies the whole struct (four floats: r, g, b, a) out of
            // the box. The managed Color layout must match the native one for the channels to line
            // up.
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
