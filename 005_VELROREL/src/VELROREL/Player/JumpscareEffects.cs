/*
 * Exposes a native IL2CPP JumpscareEffects component and two of its native iterator objects to
 * managed code, keeping no state of its own beyond the native pointer. Each static constructor
 * resolves the native class once, then its fields by name and its methods by token, and stores the
 * handles in static read-only fields. Properties turn a field handle into a byte offset on every
 * access and read or write native memory at object pointer plus offset; reference fields are
 * written through the GC write barrier. Methods call il2cpp_runtime_invoke and rethrow any native
 * exception before the result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace VELROREL.Player;

/// <summary>
/// Every member works on the native object behind the base pointer, so several managed instances
/// built on the same pointer see and change the same state.
/// </summary>
public class JumpscareEffects : MonoBehaviour
{
	/// <summary>
	/// Exposes the native iterator object that steps ScareBreath. Its native class is found as a
	/// nested type of JumpscareEffects by the exact string in its static constructor, so that
	/// string and the native name must agree.
	/// </summary>
	[ObfuscatedName("VELROREL.Player.JumpscareEffects/<ScareBreath>d__18")]
	public sealed class _ScareBreath_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
		/// __2__current, so any logic in the native getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
			[CallerCount(15)]
			get
			{
				// The result is discarded; the call only checks that this instance has a native
				// pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The out parameter receives a native exception pointer, which stays zero when the
				// call returns normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before intPtr2 is touched, because after a native throw the returned
				// pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				// A zero native reference becomes null rather than an instance holding a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed object is built on every read, so two reads of the same native
					// value are never reference-equal in managed code.
					Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as Current but through the non-generic IEnumerator.Current getter, resolved
		/// from its own token.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// The native iterator's int state field, read and written directly at its offset.
		/// Assigning it changes the native object in place and bypasses MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on each access from the handle stored by the
				// static constructor, and added to the object's base address.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current value straight from the field, unlike Current, which goes
		/// through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a native object pointer, so it is read as IntPtr and wrapped
				// below only when it is not zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native GC see the new reference.
				// Il2CppObjectBaseToPtr accepts a null value, which stores zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The JumpscareEffects instance this iterator belongs to, kept as a native reference
		/// field.
		/// </summary>
		public unsafe JumpscareEffects __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				JumpscareEffects result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer through the IntPtr constructor, which allocates nothing
					// and runs no native constructor.
					JumpscareEffects jumpscareEffects = new JumpscareEffects(intPtr2);
					result = jumpscareEffects;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field of the native iterator named time. It is a value field, so its setter
		/// writes the bytes directly with no barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Runs the native IDisposable.Dispose of the iterator; any native exception is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(9781)]
		[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The return value is discarded because the native method returns void.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns the native bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323147, XrefRangeEnd = 323153)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object; il2cpp_object_unbox gives a
			// pointer to its payload, read here as a single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset; whatever that method does or throws
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323153, XrefRangeEnd = 323158)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before class init, and both must
		/// precede the field and method lookups that take it as an argument.
		/// </summary>
		static _ScareBreath_d__18()
		{
			// Depends on the JumpscareEffects class pointer already being set, because the nested
			// type is looked up inside that class.
			Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "<ScareBreath>d__18");
			// Runs the native class's static initialization before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr);
			// Field names are matched exactly, including the angle brackets, so they must equal
			// the native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, "time");
			// Methods are found by metadata token, which must match the loaded native assembly;
			// the name of each handle field does not take part in the lookup.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, 100664278u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, 100664279u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, 100664280u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, 100664281u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, 100664282u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScareBreath_d__18>.NativeClassPtr, 100664283u);
		}

		/// <summary>
		/// Wraps an existing native iterator; nothing is allocated or initialised here.
		/// </summary>
		public _ScareBreath_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles below are assigned only in the static constructor and are
		/// read-only afterwards; offsets are derived from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Exposes the native iterator object that steps WaitEffects; its members follow the same
	/// pattern as the ScareBreath iterator above.
	/// </summary>
	[ObfuscatedName("VELROREL.Player.JumpscareEffects/<WaitEffects>d__17")]
	public sealed class _WaitEffects_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native int state of the WaitEffects iterator; a direct write changes the native object
		/// at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw read of the stored current value; the Current property below instead calls the
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered write; a null value clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field named time on this iterator, read and written as four raw bytes at its
		/// offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// The owning JumpscareEffects; a new managed instance is built on each read when the
		/// pointer is not zero.
		/// </summary>
		public unsafe JumpscareEffects __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				JumpscareEffects result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					JumpscareEffects jumpscareEffects = new JumpscareEffects(intPtr2);
					result = jumpscareEffects;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The exception pointer is checked on the next line before the result pointer is
				// wrapped.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current through its own native handle, with the same null
		/// mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator, with no managed state to release.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739)]
		[CallerCount(9781)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native WaitEffects iterator once and returns whether it produced another
		/// value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323158, XrefRangeEnd = 323162)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and its payload byte read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native explicit Reset; a native exception surfaces as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323162, XrefRangeEnd = 323167)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other iterator: class pointer, class init, then handles.
		/// </summary>
		static _WaitEffects_d__17()
		{
			Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "<WaitEffects>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, "<>2__current");
			// The time field is looked up before __4__this here; the lookup is by name, so the
			// order among field lookups does not change any handle.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, "<>4__this");
			// Tokens are specific to this nested class and must match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, 100664284u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, 100664285u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, 100664286u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, 100664287u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, 100664288u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEffects_d__17>.NativeClassPtr, 100664289u);
		}

		/// <summary>
		/// Wraps an existing native WaitEffects iterator by pointer.
		/// </summary>
		public _WaitEffects_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static handles used by the properties and methods above; they are read-only after the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps an existing native JumpscareEffects; the iterator __4__this getters use this
	/// constructor for each non-zero pointer they read.
	/// </summary>
	public JumpscareEffects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Start on this component with no arguments; a native exception is rethrown
	/// after the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323167, XrefRangeEnd = 323241)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once per call; every call goes through the runtime invoke path and
	/// its exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323241, XrefRangeEnd = 323252)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor. Allocation happens in the
	/// chained constructor, so the pointer exists before the constructor invoke below needs it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323293, XrefRangeEnd = 323294)]
	[CallerCount(0)]
	public unsafe JumpscareEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then every field by name
	/// and every method by token; the nested iterator types look themselves up inside this class.
	/// </summary>
	static JumpscareEffects()
	{
		Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "JumpscareEffects");
		// Ensures the native class's static state is initialised before any of its handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr);
		// Each name must match a native field exactly; a property's offset comes from the handle
		// stored here.
		NativeFieldInfoPtr_postProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "postProcessing");
		NativeFieldInfoPtr_chromatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "chromatic");
		NativeFieldInfoPtr_vignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "vignette");
		NativeFieldInfoPtr_itemSwitcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "itemSwitcher");
		NativeFieldInfoPtr_PlayerBreath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "PlayerBreath");
		NativeFieldInfoPtr_scareEffectSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "scareEffectSpeed");
		NativeFieldInfoPtr_chromaticOutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "chromaticOutSpeed");
		NativeFieldInfoPtr_vignetteOutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "vignetteOutSpeed");
		NativeFieldInfoPtr_lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "lerpSpeed");
		NativeFieldInfoPtr_defaultVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "defaultVolume");
		NativeFieldInfoPtr_isFeelingBetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "isFeelingBetter");
		NativeFieldInfoPtr_enableEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "enableEffects");
		NativeFieldInfoPtr_chromaticMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "chromaticMax");
		NativeFieldInfoPtr_vigneteMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, "vigneteMax");
		// Method handles are found by token alone, so the tokens must match the loaded native
		// assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664272u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664273u);
		NativeMethodInfoPtr_Scare_Public_Void_CameraShakeInstance_Single_Single_Single_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664274u);
		NativeMethodInfoPtr_WaitEffects_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664275u);
		NativeMethodInfoPtr_ScareBreath_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664276u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664277u);
	}

	/// <summary>
	/// The native PostProcessVolume reference; a zero pointer reads as null, anything else becomes
	/// a new managed instance.
	/// </summary>
	public unsafe PostProcessVolume postProcessing
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessing);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			PostProcessVolume result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PostProcessVolume obj = new PostProcessVolume(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native ChromaticAberration reference, read and written by the same pointer and barrier
	/// pattern.
	/// </summary>
	public unsafe ChromaticAberration chromatic
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromatic);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			ChromaticAberration result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ChromaticAberration obj = new ChromaticAberration(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromatic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Vignette reference; a new managed instance is made on each non-null read.
	/// </summary>
	public unsafe Vignette vignette
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignette);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Vignette result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Vignette vignette = new Vignette(intPtr);
				result = vignette;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignette), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native ItemSwitcher reference, stored as a pointer at its field offset.
	/// </summary>
	public unsafe ItemSwitcher itemSwitcher
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSwitcher);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			ItemSwitcher result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ItemSwitcher itemSwitcher = new ItemSwitcher(intPtr);
				result = itemSwitcher;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSwitcher), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native AudioSource held in the PlayerBreath field; writes go through the barrier like
	/// the other references.
	/// </summary>
	public unsafe AudioSource PlayerBreath
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBreath);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			AudioSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AudioSource audioSource = new AudioSource(intPtr);
				result = audioSource;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBreath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field read straight from native memory; the setter does no range check, so any
	/// float, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float scareEffectSpeed
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scareEffectSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scareEffectSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed at its native offset with no validation on write.
	/// </summary>
	public unsafe float chromaticOutSpeed
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticOutSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticOutSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed at its native offset; the setter writes four raw bytes.
	/// </summary>
	public unsafe float vignetteOutSpeed
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignetteOutSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignetteOutSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field named lerpSpeed, read and written directly with no clamping.
	/// </summary>
	public unsafe float lerpSpeed
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field named defaultVolume; any value written here is stored as is.
	/// </summary>
	public unsafe float defaultVolume
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultVolume);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultVolume)) = value;
		}
	}

	/// <summary>
	/// Bool field read as a single byte at its offset; the setter writes one byte.
	/// </summary>
	public unsafe bool isFeelingBetter
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFeelingBetter);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFeelingBetter)) = value;
		}
	}

	/// <summary>
	/// Bool field named enableEffects, accessed the same way as isFeelingBetter.
	/// </summary>
	public unsafe bool enableEffects
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEffects);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEffects)) = value;
		}
	}

	/// <summary>
	/// Float field named chromaticMax, read and written at its native offset.
	/// </summary>
	public unsafe float chromaticMax
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticMax);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticMax)) = value;
		}
	}

	/// <summary>
	/// Float field named vigneteMax, spelled as in the native class, since the static constructor
	/// looks it up by that exact name.
	/// </summary>
	public unsafe float vigneteMax
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vigneteMax);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vigneteMax)) = value;
		}
	}

	/// <summary>
	/// Field handles for the component, assigned once in the static constructor; every property
	/// turns its handle into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_postProcessing;

	private static readonly IntPtr NativeFieldInfoPtr_chromatic;

	private static readonly IntPtr NativeFieldInfoPtr_vignette;

	private static readonly IntPtr NativeFieldInfoPtr_itemSwitcher;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerBreath;

	private static readonly IntPtr NativeFieldInfoPtr_scareEffectSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_chromaticOutSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_vignetteOutSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_lerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_defaultVolume;

	private static readonly IntPtr NativeFieldInfoPtr_isFeelingBetter;

	private static readonly IntPtr NativeFieldInfoPtr_enableEffects;

	private static readonly IntPtr NativeFieldInfoPtr_chromaticMax;

	private static readonly IntPtr NativeFieldInfoPtr_vigneteMax;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Token-resolved handle for the native method named Scare, stored alongside the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Scare_Public_Void_CameraShakeInstance_Single_Single_Single_Single_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitEffects_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScareBreath_Private_IEnumerator_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
