/*
 * Exposes a native Unity component held by the IL2CPP runtime to managed code through wrappers
 * that keep no data of their own. The static constructor resolves the native class, its
 * returnSpeed field and its method handles once. After that, each property reads or writes the
 * native object's memory at the field's runtime offset. Each method forwards to
 * il2cpp_runtime_invoke and raises any native exception as a managed one. The nested
 * _StartKickback_d__2 wrapper does the same for a native enumerator object, including a back
 * reference to the owning StabilizeKickback. All state lives in native memory, so any number of
 * wrappers over the same pointer see the same values.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
    /// <summary>
    /// An instance is usable only while bound to a native object, since every member works through
    /// the pointer obtained for this.
    /// </summary>
    public class StabilizeKickback : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Float stored in the native object itself; a set is visible at once to native code and to
        /// every other wrapper of the same object, with nothing cached on the managed side.
        /// </summary>
        public unsafe float returnSpeed
        {
            get
            {
                // Rejects a null wrapper before any address arithmetic is done.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object base plus the offset read from the field handle on
                // each access; for example, a base of 0x1000 and an offset of 0x18 put the float
                // at 0x1018.
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback.NativeFieldInfoPtr_returnSpeed));
                return *(float*)intPtr2;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address computation as the getter; a plain store is enough here because a
                // float holds no object reference and so needs no GC write barrier.
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback.NativeFieldInfoPtr_returnSpeed));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Runs the native LateUpdate of this object through the runtime; a manual call runs it in
        /// addition to any call the engine makes itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326639, XrefRangeEnd = 326647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            // The result is discarded; this call only checks that the wrapper is bound before the
            // invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            // For a void method the returned pointer carries no value and is ignored; a native
            // exception is reported through intPtr instead of unwinding into managed code.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback.NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            // Turns a non-zero exception pointer into a managed exception; without this step a
            // native failure would go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// __4__this uses it to rewrap pointers read back from native memory.
        /// </summary>
        public StabilizeKickback(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native object in three ordered steps: il2cpp_object_new allocates it,
        /// the pointer constructor binds this wrapper to it, and only then is the native
        /// constructor invoked, since that invoke needs the bound pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326647, XrefRangeEnd = 326648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StabilizeKickback() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the parameterless native instance constructor on the object that was just
            // allocated.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            // An exception from the native constructor surfaces here, after allocation and binding
            // have already happened.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every handle the members depend on.
        /// Fields are found by name and methods by metadata token, so both have to match the loaded
        /// Assembly-CSharp.dll.
        /// </summary>
        static StabilizeKickback()
        {
            // Looks up the class by assembly file, namespace and class name, and stores the result
            // where the parameterless constructor and the nested type's lookup read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "StabilizeKickback");
			IntPtr intPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(intPtr);
            // Stores the field handle only; returnSpeed fetches the byte offset from it on every
            // access.
            StabilizeKickback.NativeFieldInfoPtr_returnSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr, "returnSpeed");
            // Methods are resolved by token, not by name, and each handle is kept in a static
            // read-only field.
            StabilizeKickback.NativeMethodInfoPtr_ApplyKickback_Public_Void_Vector3_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr, 100664734);
            StabilizeKickback.NativeMethodInfoPtr_StartKickback_Private_IEnumerator_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr, 100664735);
            StabilizeKickback.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr, 100664736);
            StabilizeKickback.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr, 100664737);
        }

		/// <summary>
		/// Wraps the native enumerator object named &lt;StartKickback&gt;d__2 inside
		/// StabilizeKickback. Its methods forward to the native object, and its properties expose
		/// the object's stored fields by offset, so the state of a running enumeration can be read
		/// or changed from managed code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Player.StabilizeKickback/<StartKickback>d__2")]
		public sealed class _StartKickback_d__2 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Ends the native enumeration through its explicit IDisposable implementation; the
			/// native side decides what that does to the stored fields.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(9781)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns whether it produced another
			/// element.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326613, XrefRangeEnd = 326624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::System.Boolean MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer
				// to the bool inside the box, which is read once. The read comes after the
				// exception check because a failed call leaves no box to read.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the element last produced by the native enumerator, through the generic
			/// IEnumerator&lt;object&gt; accessor.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					// A zero pointer means the native Current is null; it becomes a managed null
					// rather than a wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						// A new wrapper is made on every call, so two reads of the same element
						// give different managed objects; compare their Pointer values rather than
						// the references.
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; whether resetting is supported is decided
			/// natively, and any exception it raises is raised here as a managed one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326624, XrefRangeEnd = 326629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unwraps the result the same way as the generic Current, but calls the non-generic
			/// IEnumerator accessor through its own method handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Int field read and written in place at its native offset; a write takes effect on
			/// the native enumerator at once, and no check is made on the value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___1__state));
					*(int*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Reference field. The getter reads the object pointer stored in the field and wraps
			/// it; the setter stores a new pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___2__current));
					// Dereferences the field slot to get the stored object pointer, as opposed to
					// the address of the slot itself.
					IntPtr intPtr3 = *(IntPtr*)intPtr2;
					global::Il2CppSystem.Object @object;
					// A stored zero maps to a managed null, the same as in the Current getters.
					if (intPtr3 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
				set
				{
					global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___2__current));
					// The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for
					// this.
					global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// A reference store has to go through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector records it; a plain pointer store, like the one
					// the float setters use, would bypass that.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, ptr2);
				}
			}

			/// <summary>
			/// Back reference to the owning StabilizeKickback. The getter rewraps the stored
			/// pointer with the pointer constructor, so no native constructor runs and each read
			/// returns a new wrapper.
			/// </summary>
			public unsafe global::VELROREL.Player.StabilizeKickback __4__this
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___4__this));
					IntPtr intPtr3 = *(IntPtr*)intPtr2;
					global::VELROREL.Player.StabilizeKickback stabilizeKickback;
					if (intPtr3 == (IntPtr)0)
					{
						stabilizeKickback = null;
					}
					else
					{
						// Uses the IntPtr constructor; the parameterless one would allocate a
						// second native object instead.
						stabilizeKickback = new global::VELROREL.Player.StabilizeKickback(intPtr3);
					}
					return stabilizeKickback;
				}
				set
				{
					global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___4__this));
					global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// Uses the same write-barrier store as __2__current, because this field also
					// holds an object reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, ptr2);
				}
			}

			/// <summary>
			/// Vector3 field copied into or out of native memory. The getter returns a copy, so
			/// changing its components does not reach the native object until the whole value is
			/// assigned back.
			/// </summary>
			public unsafe global::UnityEngine.Vector3 offset
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr_offset));
					return *(global::UnityEngine.Vector3*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr_offset));
					*(global::UnityEngine.Vector3*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Float field read and written in place at its native offset.
			/// </summary>
			public unsafe float time
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr_time));
					return *(float*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr_time));
					*(float*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Quaternion field copied by value like offset; a change reaches native memory only
			/// when a whole Quaternion is assigned.
			/// </summary>
			public unsafe global::UnityEngine.Quaternion _s_5__2
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__s_5__2));
					return *(global::UnityEngine.Quaternion*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__s_5__2));
					*(global::UnityEngine.Quaternion*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Second Quaternion field, with the same copy semantics as _s_5__2.
			/// </summary>
			public unsafe global::UnityEngine.Quaternion _e_5__3
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__e_5__3));
					return *(global::UnityEngine.Quaternion*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__e_5__3));
					*(global::UnityEngine.Quaternion*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Float field read and written in place at its native offset.
			/// </summary>
			public unsafe float _r_5__4
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__r_5__4));
					return *(float*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__r_5__4));
					*(float*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Float field read and written in place, like _r_5__4, through its own handle.
			/// </summary>
			public unsafe float _t_5__5
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__t_5__5));
					return *(float*)intPtr2;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__t_5__5));
					*(float*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Looks up the nested native type under the outer class pointer, so
			/// StabilizeKickback's class pointer has to be set already. It then resolves nine field
			/// handles by name and six method handles by token.
			/// </summary>
			static _StartKickback_d__2()
			{
				// The nested name is matched exactly, angle brackets included.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback>.NativeClassPtr, "<StartKickback>d__2");
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(intPtr);
				// Native field names keep characters that the managed property names replace; for
				// example, <>1__state backs __1__state.
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<>1__state");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<>2__current");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<>4__this");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr_offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "offset");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "time");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__s_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<s>5__2");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__e_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<e>5__3");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__r_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<r>5__4");
				StabilizeKickback._StartKickback_d__2.NativeFieldInfoPtr__t_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, "<t>5__5");
				// The Int32 constructor handle is resolved and stored along with the enumerator's
				// methods.
				StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, 100664738);
				StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, 100664739);
				StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, 100664740);
				StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, 100664741);
				StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, 100664742);
				StabilizeKickback._StartKickback_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Player.StabilizeKickback._StartKickback_d__2>.NativeClassPtr, 100664743);
			}

			/// <summary>
			/// Binds to an existing native enumerator pointer without running any native code.
			/// </summary>
			public _StartKickback_d__2(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are filled once by the static constructor; each property asks the
			/// runtime for the byte offset from its handle on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_offset;

			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeFieldInfoPtr__s_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__e_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__r_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__t_5__5;

			/// <summary>
			/// Method handles are filled once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the forwarding members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Handle for the native returnSpeed field, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_returnSpeed;

		/// <summary>
		/// Method handles resolved by token in the static constructor and read-only afterwards;
		/// LateUpdate and the parameterless constructor pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyKickback_Public_Void_Vector3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartKickback_Private_IEnumerator_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
