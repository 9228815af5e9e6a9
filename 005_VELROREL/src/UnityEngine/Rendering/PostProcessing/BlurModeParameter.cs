/*
 * Lets managed code create and hold native IL2CPP instances of a post-processing parameter that
 * holds a BlurEffect.Mode. The static constructor looks up the class and its constructor once; the
 * parameterless constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	[Serializable]
	public sealed class BlurModeParameter : ParameterOverride<BlurEffect.Mode>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Both instance constructors depend on the class pointer stored here, so this must finish
		/// before any instance is made.
		/// </summary>
		static BlurModeParameter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurModeParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Rendering.PostProcessing", "BlurModeParameter");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurModeParameter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurModeParameter>.NativeClassPtr, 100663958);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public BlurModeParameter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320147, XrefRangeEnd = 320150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlurModeParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurModeParameter>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Turns a native exception from the constructor into a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
