/*
 * Provides managed access to a native BlurController component and to the enumerator object that
 * its DoBlurMaterial coroutine creates. Each property reads or writes the native object's memory
 * directly, at a field offset found from a field handle that the static constructor resolves by
 * name. Each method passes the native object pointer to il2cpp_runtime_invoke with a method handle
 * that was resolved by token, then turns any native exception into a managed one. Every accessor
 * needs those static handles, so it runs after the static constructor has filled them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

/// <summary>
/// Holds no data of its own: the native object pointer kept by the base class carries all the
/// state, and every member reaches through it.
/// </summary>
public class BlurController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object behind DoBlurMaterial and exposes its state, current
	/// value, owning controller and size argument.
	/// </summary>
	[ObfuscatedName("VELROREL.Systems.BlurController/<DoBlurMaterial>d__7")]
	public sealed class _DoBlurMaterial_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once by the static constructor; an accessor asks for the field's
		/// offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native enumerator, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address and reads the int found
				// there: with an offset of 16, the four bytes starting 16 bytes into the object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the coroutine, as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; any other pointer gets a new wrapper, so two reads
				// never return the same managed instance.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier, so the collector
				// records the new reference; value fields such as size are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BlurController instance that owns this enumerator.
		/// </summary>
		public unsafe BlurController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Builds the controller through its pointer constructor, which wraps the existing
				// object without running the native constructor.
				return (intPtr == IntPtr.Zero) ? null : new BlurController(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument that DoBlurMaterial was called with, stored on the enumerator.
		/// </summary>
		public unsafe float size
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native type through the parent's class pointer, runs its class
		/// initializer, then resolves each field by name and each method by metadata token.
		/// </summary>
		static _DoBlurMaterial_d__7()
		{
			Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "<DoBlurMaterial>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, "size");
			// Each handle is fixed to one token, so the constructor's order of lookups has no
			// effect on the results.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, 100666019);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, 100666020);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, 100666021);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, 100666022);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, 100666023);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoBlurMaterial_d__7>.NativeClassPtr, 100666024);
		}

		/// <summary>
		/// Wraps an existing native enumerator and invokes no native code.
		/// </summary>
		public _DoBlurMaterial_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose with no arguments and throws a managed exception if the native
		/// call raised one.
		/// </summary>
		[CallerCount(9781)]
		[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr4 = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		/// <summary>
		/// Advances the native coroutine by one step and returns false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341680, XrefRangeEnd = 341686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr4 = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			// The invoke call returns the bool boxed, so it is unboxed here before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native Current getter; a zero result becomes null, any other result a new
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr5 = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr5);
				Il2CppException.RaiseExceptionIfNecessary(intPtr5);
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any exception it raises comes back as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341686, XrefRangeEnd = 341691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr4 = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		/// <summary>
		/// Reads Current through the non-generic interface handle, with the same null mapping as
		/// the generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr5 = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr5);
				Il2CppException.RaiseExceptionIfNecessary(intPtr5);
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
		}
	}

	/// <summary>
	/// Field and method handles for the controller, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blurProperty;

	private static readonly IntPtr NativeFieldInfoPtr_blurSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_blurSize;

	private static readonly IntPtr NativeFieldInfoPtr_canBlur;

	private static readonly IntPtr NativeFieldInfoPtr_temp;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlurMaterial_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBlurMaterial_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Name string kept in the native blurProperty field.
	/// </summary>
	public unsafe string blurProperty
	{
		get
		{
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment makes a new native string from the value and stores it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float blurSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSpeed)) = value;
		}
	}

	public unsafe float blurSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSize)) = value;
		}
	}

	/// <summary>
	/// Flag read and written as a bool at its field offset.
	/// </summary>
	public unsafe bool canBlur
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBlur));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBlur)) = value;
		}
	}

	/// <summary>
	/// Material reference held in the native temp field.
	/// </summary>
	public unsafe Material temp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
			// A zero pointer gives null; otherwise the Material is wrapped through its pointer
			// constructor.
			Material result = ((intPtr == IntPtr.Zero) ? null : new Material(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, lets a null value be
			// passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start method with no arguments.
	/// </summary>
	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr5 = default(IntPtr);
		// The result pointer goes unused; only the exception pointer is checked after the call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Allocates a new native object of the controller's class, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341701, XrefRangeEnd = 341704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BlurController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurController>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so this call is what runs the constructor's
		// logic.
		IntPtr intPtr5 = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, initializes it, then resolves
	/// each field handle by name and each method handle by token.
	/// </summary>
	static BlurController()
	{
		// The class pointer is stored in the shared per-type store, where the nested enumerator's
		// static constructor looks it up as its parent.
		Il2CppClassPointerStore<BlurController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "BlurController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurController>.NativeClassPtr);
		// Field names must match the native names exactly, since the lookup is by string.
		NativeFieldInfoPtr_blurProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "blurProperty");
		NativeFieldInfoPtr_blurSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "blurSpeed");
		NativeFieldInfoPtr_blurSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "blurSize");
		NativeFieldInfoPtr_canBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "canBlur");
		NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "temp");
		// Method handles come from metadata tokens rather than names.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_BlurMaterial_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr_DoBlurMaterial_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100666017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100666018);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one Unity returns, and runs no native
	/// code.
	/// </summary>
	public BlurController(IntPtr pointer)
		: base(pointer)
	{
	}
}
