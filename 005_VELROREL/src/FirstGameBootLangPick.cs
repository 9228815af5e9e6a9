/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes the native
 * object's memory at a field offset. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke. The static constructor must run before any of this works, because it
 * resolves the class pointer and caches the field and method handles that every accessor and call
 * relies on. Exceptions thrown on the native side come back as a pointer and are rethrown as
 * managed exceptions once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The properties read their state from native memory at the wrapped pointer, not from managed
/// fields, so two wrappers over the same pointer see the same values.
/// </summary>
public class FirstGameBootLangPick : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The getter adds the field's offset to the object's address and dereferences it as a float.
	/// The offset is looked up from the cached handle on every access rather than stored.
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any pointer
	/// arithmetic happens.
	/// </summary>
	public unsafe float langFadeDuration
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_langFadeDuration);
			return *(float*)field;
		}
		set
		{
			// A plain store is enough for a float. No write barrier is needed because the slot
			// holds no object reference.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_langFadeDuration);
			*(float*)field = value;
		}
	}

	/// <summary>
	/// Same offset-plus-dereference pattern as langFadeDuration, applied to a different native
	/// float field.
	/// </summary>
	public unsafe float disclaimerDurFadeIn
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerDurFadeIn);
			return *(float*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerDurFadeIn);
			*(float*)field = value;
		}
	}

	/// <summary>
	/// Same pattern as disclaimerDurFadeIn, for the fade-out float.
	/// </summary>
	public unsafe float disclaimerDurFadeOut
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerDurFadeOut);
			return *(float*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerDurFadeOut);
			*(float*)field = value;
		}
	}

	/// <summary>
	/// The native slot holds an object pointer, not a value, so reads and writes differ from the
	/// float properties above.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup firstBootUI
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_firstBootUI);
			// The raw pointer is read first so that an empty slot can be recognised before any
			// wrapper is built.
			IntPtr value = *(IntPtr*)field;
			// Zero maps to null. Otherwise every read builds a new CanvasGroup wrapper, so two
			// reads return distinct managed objects over the same native object.
			return value == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr is used here instead of
			// the NotNull variant, so assigning null stores zero and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_firstBootUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.CanvasGroup disclaimer
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimer);
			IntPtr value = *(IntPtr*)field;
			// Same null-or-new-wrapper rule as firstBootUI. Comparing wrappers by reference will
			// not show whether they point at the same native object.
			return value == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as firstBootUI, for the disclaimer slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text disclaimerText
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerText);
			IntPtr value = *(IntPtr*)field;
			// A Text wrapper is built only when the pointer is non-zero, so callers must handle
			// null.
			return value == IntPtr.Zero ? null : new UnityEngine.UI.Text(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other reference fields, for disclaimerText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single C# bool at the native offset, which assumes the native field is
	/// stored as one byte.
	/// </summary>
	public unsafe bool isShowingDisclaimer
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_isShowingDisclaimer);
			// A direct read with no call into native code, so it reflects whatever the native
			// methods last wrote.
			return *(bool*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FirstGameBootLangPick.NativeFieldInfoPtr_isShowingDisclaimer);
			*(bool*)field = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315861, XrefRangeEnd = 315898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Start takes no arguments, so the argument array pointer is null. The wrapper's own
		// native pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A zero exception pointer means the call succeeded. A non-zero one is turned into a
		// managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315898, XrefRangeEnd = 315916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Same invoke-then-check sequence as Start, aimed at the native Update handle.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315916, XrefRangeEnd = 315933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeLanguage(string LanguageCode)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted into a native string before the call, because the native
		// method cannot take a managed string.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(LanguageCode);
		void* ptr = intPtr.ToPointer();
		IntPtr exception;
		// Native arguments are passed as an array of pointers. For a reference-typed argument the
		// slot holds the object pointer itself, so &ptr serves as a one-element array.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr_ChangeLanguage_Public_Void_String_0, objectPtr, &ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The CallerCount attribute records 2 for ShowDisclaimer, while every other method here
	/// records 0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 315949, RefRangeEnd = 315951, XrefRangeStart = 315933, XrefRangeEnd = 315949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDisclaimer()
	{
		IntPtr exception;
		// Forwards to the native ShowDisclaimer with no arguments. Any native exception surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr_ShowDisclaimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315951, XrefRangeEnd = 315974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideDisclaimer()
	{
		IntPtr exception;
		// Forwards to the native HideDisclaimer and follows the same exception check.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr_HideDisclaimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315974, XrefRangeEnd = 315988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceHideDisclaimer()
	{
		IntPtr exception;
		// Forwards to the native ForceHideDisclaimer and follows the same exception check.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr_ForceHideDisclaimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless constructor first allocates a fresh native object with il2cpp_object_new
	/// and hands it to the pointer constructor. Allocation alone does not run the native
	/// constructor, so the invoke below is required to initialise the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315988, XrefRangeEnd = 315989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstGameBootLangPick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the newly allocated object. If it throws, the managed
		// constructor throws too.
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _ChangeLanguage_b__9_0 forwards to its native counterpart like the other no-argument
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315989, XrefRangeEnd = 315990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ChangeLanguage_b__9_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr__ChangeLanguage_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _ShowDisclaimer_b__10_0 follows the same forwarding pattern, through its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowDisclaimer_b__10_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr__ShowDisclaimer_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _HideDisclaimer_b__11_0 carries only a CallerCount attribute, but its forwarding code is the
	/// same as its neighbours'.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _HideDisclaimer_b__11_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr__HideDisclaimer_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _ForceHideDisclaimer_b__12_0 forwards through the last method handle that the static
	/// constructor caches.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315990, XrefRangeEnd = 315992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ForceHideDisclaimer_b__12_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FirstGameBootLangPick.NativeMethodInfoPtr__ForceHideDisclaimer_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FirstGameBootLangPick()
	{
		// Looks up the native class by assembly file and class name. Every handle resolved below
		// depends on this pointer.
		Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstGameBootLangPick");
		// The native class is initialised before any handle lookup, so its static state exists
		// before instances are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr);
		// Field handles are resolved by name, and the property accessors later turn them into byte
		// offsets.
		FirstGameBootLangPick.NativeFieldInfoPtr_langFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "langFadeDuration");
		FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerDurFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "disclaimerDurFadeIn");
		FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerDurFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "disclaimerDurFadeOut");
		FirstGameBootLangPick.NativeFieldInfoPtr_firstBootUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "firstBootUI");
		FirstGameBootLangPick.NativeFieldInfoPtr_disclaimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "disclaimer");
		FirstGameBootLangPick.NativeFieldInfoPtr_disclaimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "disclaimerText");
		FirstGameBootLangPick.NativeFieldInfoPtr_isShowingDisclaimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, "isShowingDisclaimer");
		// Method handles are resolved by metadata token rather than by name, so each handle is
		// bound to one exact native method.
		FirstGameBootLangPick.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663436);
		FirstGameBootLangPick.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663437);
		FirstGameBootLangPick.NativeMethodInfoPtr_ChangeLanguage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663438);
		FirstGameBootLangPick.NativeMethodInfoPtr_ShowDisclaimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663439);
		FirstGameBootLangPick.NativeMethodInfoPtr_HideDisclaimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663440);
		FirstGameBootLangPick.NativeMethodInfoPtr_ForceHideDisclaimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663441);
		FirstGameBootLangPick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663442);
		FirstGameBootLangPick.NativeMethodInfoPtr__ChangeLanguage_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663443);
		FirstGameBootLangPick.NativeMethodInfoPtr__ShowDisclaimer_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663444);
		FirstGameBootLangPick.NativeMethodInfoPtr__HideDisclaimer_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663445);
		FirstGameBootLangPick.NativeMethodInfoPtr__ForceHideDisclaimer_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663446);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor reaches the base class through this path.
	/// </summary>
	public FirstGameBootLangPick(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// This and the other field handles are assigned only in the static constructor and are read on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_langFadeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_disclaimerDurFadeIn;

    private static readonly IntPtr NativeFieldInfoPtr_disclaimerDurFadeOut;

    private static readonly IntPtr NativeFieldInfoPtr_firstBootUI;

    private static readonly IntPtr NativeFieldInfoPtr_disclaimer;

    private static readonly IntPtr NativeFieldInfoPtr_disclaimerText;

    private static readonly IntPtr NativeFieldInfoPtr_isShowingDisclaimer;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDisclaimer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideDisclaimer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceHideDisclaimer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeLanguage_b__9_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ShowDisclaimer_b__10_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__HideDisclaimer_b__11_0_Private_Void_0;

    /// <summary>
    /// The last method handle; like the others it is zero only if the static constructor did not
    /// set it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ForceHideDisclaimer_b__12_0_Private_Void_0;
}
