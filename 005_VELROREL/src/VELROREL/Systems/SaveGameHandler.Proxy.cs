/*
 * Wraps the native SaveGameHandler singleton and its nested RuntimeSaveable record for managed
 * use. Each static constructor resolves and initializes its native class, then caches the field
 * and method handles the accessors use. RuntimeSaveable pairs a prefab path with a GameObject and
 * an array of SaveableDataPair. It can be created natively through the three-argument constructor
 * or wrapped from an existing pointer. OnGameLoaded reads and writes a static native delegate
 * field, so it needs no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace VELROREL.Systems;

public partial class SaveGameHandler : Singleton<VELROREL.Systems.SaveGameHandler>
{
	/// <summary>
	/// Handle for the static native field "OnGameLoaded", used by both accessors of the
	/// OnGameLoaded property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGameLoaded;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and initializes it before looking up the
	/// field. RuntimeSaveable's nested-type lookup also needs the class pointer stored here.
	/// </summary>
	static SaveGameHandler()
	{
		Il2CppClassPointerStore<VELROREL.Systems.SaveGameHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SaveGameHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VELROREL.Systems.SaveGameHandler>.NativeClassPtr);
		NativeFieldInfoPtr_OnGameLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL.Systems.SaveGameHandler>.NativeClassPtr, "OnGameLoaded");
	}

	/// <summary>
	/// Wraps an existing native SaveGameHandler by pointer without creating one.
	/// </summary>
	public SaveGameHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	public class RuntimeSaveable : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

		private static readonly IntPtr NativeFieldInfoPtr_Obj;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_Il2CppReferenceArray_1_SaveableDataPair_0;

		/// <summary>
		/// The chained pointer constructor first allocates a new native instance with
		/// il2cpp_object_new, which runs no constructor code. The native three-argument constructor
		/// is then invoked on that fresh object.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 182692, RefRangeEnd = 182698, XrefRangeStart = 182692, XrefRangeEnd = 182698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeSaveable(string path, GameObject obj, Il2CppReferenceArray<SaveableDataPair> data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Arguments go in as an array of three pointers, in parameter order. The path is
			// converted to a new native string, followed by the native pointers of obj and data; a
			// null obj or data becomes zero.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_Il2CppReferenceArray_1_SaveableDataPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string PrefabPath
		{
			get
			{
				// Converts the native string into a new managed string on each read. The setter in
				// turn allocates a new native string for every assigned value and stores it
				// through the write barrier.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject Obj
		{
			get
			{
				// A zero pointer gives null; otherwise a new GameObject wrapper is built around
				// the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppReferenceArray<SaveableDataPair> Data
		{
			get
			{
				// Same null-or-wrap rule as Obj, with the pointer wrapped as
				// Il2CppReferenceArray<SaveableDataPair>.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<SaveableDataPair>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public RuntimeSaveable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// RuntimeSaveable is resolved as a nested type of SaveGameHandler, so the outer class
		/// pointer must be set first. Field handles are found by name and the constructor handle by
		/// metadata token.
		/// </summary>
		static RuntimeSaveable()
		{
			Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VELROREL.Systems.SaveGameHandler>.NativeClassPtr, "RuntimeSaveable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr);
			NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr, "PrefabPath");
			NativeFieldInfoPtr_Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr, "Obj");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr, "Data");
			NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_Il2CppReferenceArray_1_SaveableDataPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSaveable>.NativeClassPtr, 100665060);
		}
	}

	/// <summary>
	/// Static property: reads and writes go to the class's static storage through the field handle,
	/// not through an object address.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnGameLoaded
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The runtime copies the field value into intPtr. It stays zero when no delegate is
			// stored, and the getter maps that to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnGameLoaded, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnGameLoaded, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
