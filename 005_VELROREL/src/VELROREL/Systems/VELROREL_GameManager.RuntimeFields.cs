/*
 * Exposes fields of a native runtime object to managed code as ordinary properties, on the game
 * manager class and on its nested GamePanels type. Every accessor turns the wrapper into its
 * native object address, adds the byte offset that il2cpp_field_get_offset reports for a
 * field-info handle, and reads or writes memory at that spot. Object, list, array and string
 * fields are stored through the garbage collector's write barrier, while the bool and int fields
 * are written directly. Each getter builds a fresh wrapper around whatever pointer it finds. The
 * field-info handles must be resolved before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VELROREL.Systems {
    public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager> {
        /// <summary>
        /// Reads and writes the native reference slot for the script manager; null is allowed both
        /// ways, with a zero pointer meaning no object.
        /// </summary>
        public unsafe ScriptManager scriptManager {
            get {
                // Slot address is object base plus field offset; with an object at 0x1000 and an
                // offset of 0x18, the slot sits at 0x1018, and the offset already counts the
                // object header.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_scriptManager));
                // Dereferences the slot to get the referenced native object's address, which is
                // zero when the field holds nothing.
                IntPtr pointer = *(IntPtr*)intPtr;
                ScriptManager result;
                // A zero pointer must become null here, because wrapping a zero address would give
                // a managed object over no native memory.
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    // A new wrapper is made on every read, so two reads of the same field give
                    // different managed instances over one native object; compare their pointers,
                    // not their references.
                    result = new ScriptManager(pointer
                        );
                }
                return result;
            }
            set {
                // The base address is taken apart from the offset because the write barrier needs
                // both the owning object and the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing a reference through il2cpp_gc_wbarrier_set_field lets the collector
                // record the new pointer; a plain memory write could let it miss the reference and
                // free a live object. Il2CppObjectBaseToPtr, unlike the NotNull form used for this
                // object, turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_scriptManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read-wrap and barrier-write pattern as the script manager, applied to the health
        /// manager slot.
        /// </summary>
        public unsafe VELROREL.Player.HealthManager healthManager {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_healthManager));
                IntPtr pointer = *(IntPtr*)intPtr;
                VELROREL.Player.HealthManager result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new VELROREL.Player.HealthManager(pointer
                        );
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_healthManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Wraps the native generic list itself, not a copy, so adding or removing items through
        /// the returned wrapper changes the list the game reads.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPauseEvent> PauseEvents {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_PauseEvents));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<IPauseEvent> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    // The wrapper is built over the existing native list pointer; no elements are
                    // copied or converted here.
                    result = new Il2CppSystem.Collections.Generic.List<IPauseEvent>(pointer
                        );
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning a different list replaces the reference in the field; lists that other
                // code obtained earlier still point at the old native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_PauseEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Native list of GameObjects, read and written like the pause event list; changes made
        /// through the wrapper show up directly in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Notifications {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_Notifications));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(pointer
                        );
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_Notifications)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same list access as the notification list, but against the hint tips field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> HintTipsList {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_HintTipsList));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
                if (pointer == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(pointer
                        );
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_HintTipsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// String fields hold a pointer to a native string object, so reads and writes convert
        /// between native and managed strings instead of wrapping.
        /// </summary>
        public unsafe string bindPath_Use {
            get {
                // Reads the native string pointer from the slot and converts it to a managed
                // string; the result is a separate managed string, so later changes to the field
                // do not affect it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Use)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // ManagedStringToIl2Cpp makes a native string from the value, and that string's
                // pointer is stored with the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Use)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string conversion as the use binding, against the grab binding field.
        /// </summary>
        public unsafe string bindPath_Grab {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Grab)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Grab)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string conversion as the use binding, against the throw binding field.
        /// </summary>
        public unsafe string bindPath_Throw {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Throw)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Throw)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string conversion as the use binding, against the rotate binding field.
        /// </summary>
        public unsafe string bindPath_Rotate {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Rotate)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Rotate)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string conversion as the use binding, against the cursor binding field.
        /// </summary>
        public unsafe string bindPath_Cursor {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Cursor)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_bindPath_Cursor)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps a native bool array; element reads and writes through the wrapper go straight to
        /// the game's array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> greyscaleState {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_greyscaleState));
                IntPtr pointer = *(IntPtr*)intPtr;
                // Zero maps to null, as in the object getters; otherwise a new array wrapper is
                // made over the same native storage on each read.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The array is a native object, so its reference is stored through the write
                // barrier even though its elements are plain values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_greyscaleState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same native bool array handling as the greyscale state field, against its own field
        /// handle.
        /// </summary>
        public unsafe Il2CppStructArray<bool> playerLocked {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_playerLocked));
                IntPtr pointer = *(IntPtr*)intPtr;
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_playerLocked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A value field stored inline in the object, so no pointer dereference, wrapper or write
        /// barrier is involved.
        /// </summary>
        public unsafe bool isGamepad {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isGamepad));
                // Reads one byte at the field address as a bool.
                return *(bool*)(void*)intPtr;
            }
            // Writes exactly one byte, 1 for true and 0 for false, so only the field's own byte
            // changes and neighbouring fields are left as they are.
            set {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isGamepad)) = (value ? (byte)1 : (byte)0);
            }
        }
        /// <summary>
        /// Inline four-byte integer field, read and written as raw memory at base plus offset.
        /// </summary>
        public unsafe int oldBlurLevel {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_oldBlurLevel));
                // Reads the int in place; any int value round-trips because nothing is
                // range-checked either way.
                return *(int*)(void*)intPtr;
            }
            // Direct store with no barrier, which fits because the slot holds a number rather than
            // a reference the collector tracks.
            set {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_oldBlurLevel)) = value;
            }
        }
        /// <summary>
        /// Same native string conversion as the binding paths, for the examine prompt field.
        /// </summary>
        public unsafe string ExamineText {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_ExamineText)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_ExamineText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same native string conversion, for the take prompt field.
        /// </summary>
        public unsafe string TakeText {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_TakeText)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_TakeText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same native string conversion, for the put-away prompt field.
        /// </summary>
        public unsafe string PutAwayText {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_PutAwayText)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_PutAwayText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same native string conversion, for the rotate prompt field.
        /// </summary>
        public unsafe string RotateText {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_RotateText)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_RotateText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same native string conversion, for the throw prompt field.
        /// </summary>
        public unsafe string ThrowText {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_ThrowText)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_ThrowText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same native string conversion, for the show-cursor prompt field.
        /// </summary>
        public unsafe string ShowCursorText {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_ShowCursorText)));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_ShowCursorText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [Serializable]
        public sealed partial class GamePanels : Il2CppSystem.ValueType {
            /// <summary>
            /// Field-info handles for the nested panel type, one per native field looked up by name
            /// in the static constructor; each is read only, so it is set once during type
            /// initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PauseGamePanel;
            private static readonly IntPtr NativeFieldInfoPtr_MainGamePanel;
            private static readonly IntPtr NativeFieldInfoPtr_TabButtonPanel;
            private static readonly IntPtr NativeFieldInfoPtr_LightPanel;
            private static readonly IntPtr NativeFieldInfoPtr_AmmoPanel;
            private static readonly IntPtr NativeFieldInfoPtr_PaperReadPanel;
            private static readonly IntPtr NativeFieldInfoPtr_MiscPanel;
            private static readonly IntPtr NativeFieldInfoPtr_ExaminePanel;
            private static readonly IntPtr NativeFieldInfoPtr_HintTipsPanel;
            private static readonly IntPtr NativeFieldInfoPtr_HintMessagePanel;
            private static readonly IntPtr NativeFieldInfoPtr_InteractPanel;
            private static readonly IntPtr NativeFieldInfoPtr_HelpKeysPanel;
            private static readonly IntPtr NativeFieldInfoPtr_DeadFirstButton;
            /// <summary>
            /// Reads and writes the pause panel GameObject reference inside the nested object,
            /// using the same offset arithmetic as the outer class.
            /// </summary>
            public unsafe UnityEngine.GameObject PauseGamePanel {
                get {
                    // Uses the nested type's own field handle; offsets from the outer class would
                    // point into unrelated memory.
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_PauseGamePanel));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    UnityEngine.GameObject result;
                    if (pointer == IntPtr.Zero) {
                        result = null;
                    } else {
                        // Each read makes a new GameObject wrapper around the native pointer, so
                        // repeated reads give distinct managed instances.
                        result = new UnityEngine.GameObject(pointer
                        );
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reference store through the write barrier, with a null value clearing the
                    // slot to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_PauseGamePanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Runs once before the first use of the nested type and resolves its native class and
            /// every field handle, so any accessor can call il2cpp_field_get_offset with a
            /// filled-in handle.
            /// </summary>
            static GamePanels() {
                // Finds the nested type by name inside the outer class pointer, so the outer class
                // pointer must already be stored; the result is saved in the shared pointer store
                // for later wrappers to use.
                Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "GamePanels");
                // Runs the native class's own static initialization before field lookups, so the
                // class is fully set up when handles are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr);
                // Looks up each field by its exact native name; a renamed native field would leave
                // that lookup without a usable handle.
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_PauseGamePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "PauseGamePanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_MainGamePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "MainGamePanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_TabButtonPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "TabButtonPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_LightPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "LightPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_AmmoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "AmmoPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_PaperReadPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "PaperReadPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_MiscPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "MiscPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_ExaminePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "ExaminePanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_HintTipsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "HintTipsPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_HintMessagePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "HintMessagePanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_InteractPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "InteractPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_HelpKeysPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "HelpKeysPanel");
                VELROREL_GameManager.GamePanels.NativeFieldInfoPtr_DeadFirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "DeadFirstButton");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating anything;
            /// the base constructor keeps the pointer that every accessor above dereferences.
            /// </summary>
            public GamePanels(IntPtr pointer) : base(pointer) { }
        }
    }
}
