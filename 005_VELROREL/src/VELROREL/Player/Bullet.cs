/*
 * Exposes a native IL2CPP bullet component to managed code; none of its members hold logic of
 * their own, and all forward to the native runtime. The static constructor resolves the native
 * class, four field handles and six method handles once. Each instance method passes one of those
 * handles to il2cpp_runtime_invoke along with this object's native pointer, then turns any native
 * exception into a managed one. Each property reads or writes the native object's memory at the
 * offset the runtime reports for its field. The nested type wraps the native enumerator that Start
 * returns, exposing its step counter, current value and owning bullet in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace VELROREL.Player
{
	/// <summary>
	/// Managed wrapper around a native Bullet object; the wrapper stores only the native pointer
	/// given to the base class, and every piece of state lives in native memory.
	/// </summary>
	public class Bullet : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324763, XrefRangeEnd = 324767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// The result is discarded; the call is kept as a check that this wrapper is bound to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Start takes no parameters, so the argument array is null; the returned value is a
			// native object pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The exception pointer is zero on success; only a non-zero value causes a managed
			// exception to be raised here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper with no native target.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerator pointer; stepping it with MoveNext runs the native
				// coroutine body one step at a time.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324767, XrefRangeEnd = 324769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Same binding check as in Start, made before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments and a void return, so the invoke result is ignored and only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324769, XrefRangeEnd = 324783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Same binding check as in Start, made before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Forwards to the native Update with no arguments; any per-frame work happens entirely
			// on the native side.
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324783, XrefRangeEnd = 324792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionEnter(Collision collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the collision's native pointer, and it
			// lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			// The stack slot is passed as the argument array; its order must match the native
			// parameter list, here a single Collision.
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324792, XrefRangeEnd = 324800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnParticleCollision(GameObject other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null GameObject is
			// passed to native code as a zero pointer instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324800, XrefRangeEnd = 324801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Bullet()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "Bullet");
			// Runs the native class's static initialisation before any field offset is read or any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
			Bullet.NativeFieldInfoPtr_checkMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "checkMask");
			Bullet.NativeFieldInfoPtr_raycastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "raycastCheck");
			Bullet.NativeFieldInfoPtr_timeAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "timeAlive");
			Bullet.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "lastPosition");
			// Methods are looked up by metadata token rather than by name; these handles are what
			// the wrapper methods above pass to il2cpp_runtime_invoke.
			Bullet.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664535);
			Bullet.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664536);
			Bullet.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664537);
			Bullet.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664538);
			Bullet.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664539);
			Bullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664540);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing anything;
		/// __4__this in the nested type uses this to wrap the bullet it reads.
		/// </summary>
		public Bullet(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LayerMask checkMask
		{
			get
			{
				// The offset is asked of the runtime on every access and added to the object's
				// base address; LayerMask is a value type, so the struct is copied out by value.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_checkMask));
				return *(LayerMask*)intPtr;
			}
			set
			{
				*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_checkMask)) = value;
			}
		}

		public unsafe bool raycastCheck
		{
			get
			{
				// Reads the native bool in place; writing through the setter changes the native
				// object immediately, with no managed copy kept.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_raycastCheck));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_raycastCheck)) = value;
			}
		}

		public unsafe float timeAlive
		{
			get
			{
				// Float stored directly in the native object, read and written at its
				// runtime-reported offset like the other value-type fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_timeAlive));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_timeAlive)) = value;
			}
		}

		public unsafe Vector3 lastPosition
		{
			get
			{
				// Vector3 is a value type, so the getter returns a copy; changing a component of
				// the returned value does not alter the native field unless it is assigned back.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_lastPosition));
				return *(Vector3*)intPtr;
			}
			// Value-type fields hold no object references, so unlike the reference fields in the
			// nested type this plain store needs no garbage-collector write barrier.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_lastPosition)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are set only by the static constructor and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_checkMask;

		private static readonly IntPtr NativeFieldInfoPtr_raycastCheck;

		private static readonly IntPtr NativeFieldInfoPtr_timeAlive;

		private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("VELROREL.Player.Bullet/<Start>d__4")]
		public sealed class _Start_d__4 : Il2CppSystem.Object
		{
			[CallerCount(9781)]
			[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Same binding check as in Bullet's methods, made before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Bullet._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324753, XrefRangeEnd = 324758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Returns true while the native enumerator has another step to run and false once
				// it has finished.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed, so it is unboxed and read through a pointer;
				// the result is assumed to be a non-null boxed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same binding check as in Bullet's methods, made before the call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// Generic-interface Current, a separate native method from the non-generic one
					// below; both are read after MoveNext to get the yielded value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A null yielded value gives a zero pointer and is returned as null.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324758, XrefRangeEnd = 324763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Same binding check as in Bullet's methods, made before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Forwards Reset to the native enumerator; whatever it does, including throwing,
				// comes from the native implementation.
				IL2CPP.il2cpp_runtime_invoke(Bullet._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// Non-generic Current, resolved and invoked separately from the generic form
					// above.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero pointer becomes null, as with the generic form.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			static _Start_d__4()
			{
				// Resolved as a nested type of Bullet's native class by its inner name, so
				// Bullet's class pointer must already be set when this runs.
				Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "<Start>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr);
				// Field handles for the enumerator's step counter, its current value and its
				// owning bullet.
				Bullet._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, "<>1__state");
				Bullet._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, "<>2__current");
				Bullet._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, "<>4__this");
				// Handle for a native constructor taking an int.
				Bullet._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, 100664541);
				Bullet._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, 100664542);
				Bullet._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, 100664543);
				Bullet._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, 100664544);
				Bullet._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, 100664545);
				Bullet._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr, 100664546);
			}

			public _Start_d__4(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Raw int read at the field's offset, exposing the enumerator's step counter
					// without calling any native method.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._Start_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._Start_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._Start_d__4.NativeFieldInfoPtr___2__current));
					// The field holds an object reference, so the stored pointer is read first and
					// then wrapped.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					// A zero pointer is returned as null.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					// Resolves this wrapper's native pointer once, since the write barrier call
					// needs both the object's base address and the field's address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier so the collector
					// records the new reference; a null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet._Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Bullet __4__this
			{
				get
				{
					// Reads the pointer to the bullet that owns this enumerator.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._Start_d__4.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Bullet result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A new Bullet wrapper is created on every read, so two reads give
						// distinct managed objects for the same native bullet and reference
						// comparison between them is false.
						result = new Bullet(intPtr2);
					}
					return result;
				}
				set
				{
					// Same pattern as the __2__current setter: resolve the native pointer once,
					// then store through the write barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet._Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
