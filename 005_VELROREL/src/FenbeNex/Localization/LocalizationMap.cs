/*
 * Exposes a native Unity localization asset to managed code: a list of keys, a list of locale
 * assets, an API key string and a pro flag, plus key and locale lookups. Each wrapper holds a
 * pointer to a native object. Properties read or write that object's memory at field offsets found
 * once in the static constructors. Methods copy their arguments into a one-slot pointer array, run
 * the native method through il2cpp_runtime_invoke, rethrow any native exception, then turn the
 * native result back into a managed value. The nested classes wrap helper objects that the native
 * lookups use, in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FenbeNex.Localization;

public class LocalizationMap : ScriptableObject
{
	/// <summary>
	/// Wrapper for a native value type pairing a Guid string with a KeyName string; its accessors
	/// reach the fields through the wrapper's own native pointer.
	/// </summary>
	[Serializable]
	public sealed class LocaleKey : Il2CppSystem.ValueType
	{
		public unsafe string Guid
		{
			get
			{
				Il2CppObjectBase val = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				// The field slot holds a pointer to a native string, so the getter reads that
				// pointer at base plus the runtime field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)));
			}
			set
			{
				Il2CppObjectBase val = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				// The setter allocates a new native string and stores it through the write barrier
				// so the native garbage collector sees the new reference; a plain pointer store
				// would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string KeyName
		{
			get
			{
				Il2CppObjectBase val = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyName)));
			}
			set
			{
				Il2CppObjectBase val = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; every Guid and KeyName access asks
		/// the runtime for the offset behind them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Guid;

		private static readonly IntPtr NativeFieldInfoPtr_KeyName;

		static LocaleKey()
		{
			// The nested type is found by name inside LocalizationMap's native class, so
			// LocalizationMap's static setup must already have resolved that class pointer.
			Il2CppClassPointerStore<LocaleKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "LocaleKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocaleKey>.NativeClassPtr);
			NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleKey>.NativeClassPtr, "Guid");
			NativeFieldInfoPtr_KeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleKey>.NativeClassPtr, "KeyName");
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the managed
		/// accessors are valid only while that pointer stays alive.
		/// </summary>
		public LocaleKey(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper class whose static field &lt;&gt;9 holds a shared instance and whose
	/// two static fields cache Func delegates that each map a Translation to a string.
	/// </summary>
	[ObfuscatedName("FenbeNex.Localization.LocalizationMap/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero static slot comes back as null rather than as a wrapper around a zero
				// pointer.
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				Il2CppObjectBase val = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(val));
			}
		}

		/// <summary>
		/// Cached delegate for the first Translation-to-string projection. It reads null until the
		/// native side stores one, and writing it replaces the native static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LocalizationSystemAsset.Translation, string> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<LocalizationSystemAsset.Translation, string>(intPtr);
			}
			set
			{
				Il2CppObjectBase val = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(val));
			}
		}

		/// <summary>
		/// Second cached Translation-to-string delegate, read and written the same way as the
		/// first.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LocalizationSystemAsset.Translation, string> __9__8_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<LocalizationSystemAsset.Translation, string>(intPtr);
			}
			set
			{
				Il2CppObjectBase val = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(val));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTranslations_b__8_0_Internal_String_Translation_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTranslations_b__8_1_Internal_String_Translation_0;

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// If the native constructor threw, the exception slot is no longer zero and the error
			// is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs the first native Translation-to-string projection on this instance and returns its
		/// string result converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _GetTranslations_b__8_0(LocalizationSystemAsset.Translation x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			// Translation is a value type, so the argument slot gets a pointer to the unboxed data
			// inside x, not the boxed object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTranslations_b__8_0_Internal_String_Translation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same call path as the first projection, with the second native method and argument y.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345193, XrefRangeEnd = 345198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _GetTranslations_b__8_1(LocalizationSystemAsset.Translation y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTranslations_b__8_1_Internal_String_Translation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Resolves the nested class and its three static fields by name, and its constructor and
		/// two projections by token. Every accessor above depends on these handles being set first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666348);
			NativeMethodInfoPtr__GetTranslations_b__8_0_Internal_String_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666349);
			NativeMethodInfoPtr__GetTranslations_b__8_1_Internal_String_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666350);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries a single key string and a predicate that tests one
	/// LocaleKey, run natively against that key.
	/// </summary>
	[ObfuscatedName("FenbeNex.Localization.LocalizationMap/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The string the predicate is checked against. It is stored with a write barrier like the
		/// other string fields.
		/// </summary>
		public unsafe string key
		{
			get
			{
				Il2CppObjectBase val = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
			}
			set
			{
				Il2CppObjectBase val = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasKey_b__0_Internal_Boolean_LocaleKey_0;

		/// <summary>
		/// Creates the native object and runs its native constructor; the key field is left for the
		/// caller to set afterwards.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Tests one LocaleKey through the native predicate. The key is passed as a pointer to its
		/// unboxed data because LocaleKey is a value type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345198, XrefRangeEnd = 345199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _HasKey_b__0(LocaleKey x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasKey_b__0_Internal_Boolean_LocaleKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A value-type return comes back boxed, so the result is unboxed and its first byte
			// read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the nested class by name under LocalizationMap, then its key field by name and
		/// its two methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666351);
			NativeMethodInfoPtr__HasKey_b__0_Internal_Boolean_LocaleKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666352);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native List of LocaleKey entries. A zero field yields null; otherwise the returned wrapper
	/// points at the same native list, so edits through it change this map's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocaleKey> keys
	{
		get
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			return (Il2CppSystem.Collections.Generic.List<LocalizationMap.LocaleKey>)((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<LocalizationMap.LocaleKey>(intPtr2) : null);
		}
		set
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			// The incoming list is converted to its native pointer (zero for null) and stored
			// through the write barrier.
			val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Native List of locale assets, read and written like keys.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationSystemAsset> locales
	{
		get
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locales));
			return (Il2CppSystem.Collections.Generic.List<LocalizationSystemAsset>)((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<LocalizationSystemAsset>(intPtr2) : null);
		}
		set
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locales)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// String field read and written like the LocaleKey strings. The setter allocates a new native
	/// string on each assignment.
	/// </summary>
	public unsafe string deepLApiKey
	{
		get
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deepLApiKey)));
		}
		set
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deepLApiKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native field is one byte. The getter reads it as a bool and the setter writes 1 for true
	/// and 0 for false.
	/// </summary>
	public unsafe bool deepLPro
	{
		get
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deepLPro));
		}
		set
		{
			Il2CppObjectBase val = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			*(byte*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deepLPro)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled once by its static constructor before
	/// any member uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_locales;

	private static readonly IntPtr NativeFieldInfoPtr_deepLApiKey;

	private static readonly IntPtr NativeFieldInfoPtr_deepLPro;

	private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocaleID_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTranslation_Public_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTranslations_Public_Dictionary_2_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native HasKey with key converted to a native string. For HasKey("title"), ptr[0]
	/// holds that string's pointer and the boxed bool result is unboxed to true or false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345199, XrefRangeEnd = 345212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasKey(string key)
	{
		// Fails at once if this wrapper has no native object, before a native string is allocated
		// for the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A boxed native bool is unboxed and read directly; a native exception would already have
		// been raised one line above.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native GetLocaleID with localeName as a native string and returns the unboxed int
	/// the native method produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345212, XrefRangeEnd = 345221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetLocaleID(string localeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localeName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocaleID_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native LocalizationMap and runs its native constructor. As a ScriptableObject,
	/// the native object is created directly here rather than through an asset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345286, XrefRangeEnd = 345299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static LocalizationMap()
	{
		// The class is located by assembly, namespace and name; both nested types resolve from
		// this pointer, so it must be set before their static setup runs.
		Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizationMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr);
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_locales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "locales");
		NativeFieldInfoPtr_deepLApiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "deepLApiKey");
		NativeFieldInfoPtr_deepLPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, "deepLPro");
		// Methods are bound by metadata token rather than by name; each token must match the
		// loaded assembly, or invoke receives the wrong or a missing method.
		NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, 100666342);
		NativeMethodInfoPtr_GetLocaleID_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, 100666343);
		NativeMethodInfoPtr_GetTranslation_Public_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, 100666344);
		NativeMethodInfoPtr_GetTranslations_Public_Dictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, 100666345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr, 100666346);
	}

	/// <summary>
	/// Wraps an existing native LocalizationMap pointer, such as one taken from a loaded asset,
	/// without running any native constructor.
	/// </summary>
	public LocalizationMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
