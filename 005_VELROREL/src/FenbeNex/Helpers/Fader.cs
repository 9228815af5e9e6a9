/*
 * Wraps a native MonoBehaviour that holds a target UI Graphic, fade-in and fade-out durations and
 * several fade flags, and exposes its native FadeIn and FadeOut methods. The static constructor
 * resolves the class, seven field handles and three method handles before any member can use them.
 * Properties read and write the native fields in place at offsets fetched on every access. FadeIn
 * and FadeOut call into native code and hand it a callback that takes a bool.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace FenbeNex.Helpers
{
	public class Fader : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handle for the target Graphic reference. Its offset is looked up from this handle
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetGraphic;

		private static readonly IntPtr NativeFieldInfoPtr_FadeInDuration;

		private static readonly IntPtr NativeFieldInfoPtr_FadeOutDuration;

		private static readonly IntPtr NativeFieldInfoPtr_StopOtherFadesOnFadeIn;

		private static readonly IntPtr NativeFieldInfoPtr_StopOtherFadesOnFadeOut;

		private static readonly IntPtr NativeFieldInfoPtr_BlockOppositeFading;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreTimeScale;

		/// <summary>
		/// Resolved by name and by the signature void(System.Action&lt;System.Boolean&gt;), so it
		/// picks the FadeIn that takes that single delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Fader()
		{
			Il2CppClassPointerStore<Fader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Helpers", "Fader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fader>.NativeClassPtr);
			NativeFieldInfoPtr_TargetGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "TargetGraphic");
			NativeFieldInfoPtr_FadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "FadeInDuration");
			// Field names passed here must match the native class exactly. The lookups happen only
			// once, in this static constructor.
			NativeFieldInfoPtr_FadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "FadeOutDuration");
			NativeFieldInfoPtr_StopOtherFadesOnFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "StopOtherFadesOnFadeIn");
			NativeFieldInfoPtr_StopOtherFadesOnFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "StopOtherFadesOnFadeOut");
			NativeFieldInfoPtr_BlockOppositeFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "BlockOppositeFading");
			NativeFieldInfoPtr_IgnoreTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fader>.NativeClassPtr, "IgnoreTimeScale");
			NativeMethodInfoPtr_FadeIn_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Fader>.NativeClassPtr, false, "FadeIn", "System.Void", "System.Action<System.Boolean>");
			NativeMethodInfoPtr_FadeOut_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Fader>.NativeClassPtr, false, "FadeOut", "System.Void", "System.Action<System.Boolean>");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Fader>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Creates a native instance and then runs its native parameterless constructor. Exceptions
		/// raised by that constructor are rethrown as managed exceptions.
		/// </summary>
		public unsafe Fader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fader>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Fader(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Graphic TargetGraphic
		{
			get
			{
				// Reads the raw reference stored in the native field.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGraphic));
				// A zero pointer maps to null. Any other pointer gets a new Graphic wrapper, so
				// two reads need not return the same managed object.
				return (pointer == IntPtr.Zero) ? null : new Graphic(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGraphic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float FadeInDuration
		{
			// Read as a 32-bit float straight from the native field.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInDuration));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInDuration)) = value;
		}

		public unsafe float FadeOutDuration
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutDuration));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutDuration)) = value;
		}

		public unsafe bool StopOtherFadesOnFadeIn
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOtherFadesOnFadeIn));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOtherFadesOnFadeIn)) = value;
		}

		public unsafe bool StopOtherFadesOnFadeOut
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOtherFadesOnFadeOut));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOtherFadesOnFadeOut)) = value;
		}

		public unsafe bool BlockOppositeFading
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockOppositeFading));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockOppositeFading)) = value;
		}

		public unsafe bool IgnoreTimeScale
		{
			// Like the other flags, read and written in place in native memory as a one-byte bool.
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreTimeScale));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreTimeScale)) = value;
		}

		public unsafe void FadeIn(Action<bool> onFinished)
		{
			// The single argument slot holds the native delegate that
			// DelegateSupport.ConvertDelegate builds from onFinished, so native code can call back
			// into the managed Action.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(onFinished));
			IntPtr exc;
			// Invoked on this object's native pointer. The check that follows rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void FadeOut(Action<bool> onFinished)
		{
			// Marshals onFinished the same way as FadeIn before calling the native FadeOut.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(onFinished));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
