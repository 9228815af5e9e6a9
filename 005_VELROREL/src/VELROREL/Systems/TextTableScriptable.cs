/*
 * Lets managed code read and write the fields of a native TextTableScriptable object and call its
 * methods through the IL2CPP runtime API. Each static constructor resolves its native class
 * pointer, field infos and method infos once, and every member below depends on those pointers.
 * Field properties add a field offset to the object's address and read or write there; writes of
 * references go through the GC write barrier. Methods run through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Nested TextData wraps one entry with Key, Text and
 * IsUppercase, and __c wraps a class with three static fields and two mapping methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using VELROREL.Systems;
using System.Collections.Generic;
namespace VELROREL.Systems
{
    public class TextTableScriptable : TextTableAsset
    {
        /// <summary>
        /// Each read builds a new wrapper from the pointer stored in the native field and returns
        /// null when that pointer is zero, so two reads give two distinct wrapper objects.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::VELROREL.Systems.TextTableScriptable.TextData> textTables
        {
            get
            {
                // The field address is the object's base address plus the offset resolved in the
                // static constructor; an object at 0x1000 with offset 0x18 keeps this reference at
                // 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.NativeFieldInfoPtr_textTables);
                // The slot holds a reference to the native list, and zero there means the field
                // holds no list.
                IntPtr pointer = *(IntPtr*)intPtr;
                return (pointer == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<global::VELROREL.Systems.TextTableScriptable.TextData>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier and not a plain pointer write, so
                // the collector learns that this object now references the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.NativeFieldInfoPtr_textTables), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method info for the native GetTextTable, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTextTable_Public_Virtual_Dictionary_2_String_TextSourceTable_0;

        /// <summary>
        /// Resolves the override on the native object's actual class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs, and then
        /// invokes it with no arguments; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344480, XrefRangeEnd = 344508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VELROREL.Systems.TextSourceTable> GetTextTable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to a native exception object, or zero when the call completed
            // normally.
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::VELROREL.Systems.TextTableScriptable.NativeMethodInfoPtr_GetTextTable_Public_Virtual_Dictionary_2_String_TextSourceTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This check runs before the result is used, because the returned pointer carries no
            // meaning when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr pointer = intPtr;
            return (global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VELROREL.Systems.TextSourceTable>)((pointer == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VELROREL.Systems.TextSourceTable>(pointer));
        }

        /// <summary>
        /// Method info for the native GetText, looked up by token like the one above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Virtual_String_String_0;

        /// <summary>
        /// Converts key to a native string, passes it as the only argument, and converts the native
        /// result back into a managed string; GetText("title") passes a one-slot array whose slot
        /// points at the native copy of "title".
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344508, XrefRangeEnd = 344520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetText(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the slot count
            // must match the native parameter count, here one; stack memory needs no freeing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::VELROREL.Systems.TextTableScriptable.NativeMethodInfoPtr_GetText_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it, because allocation alone does
        /// not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344520, XrefRangeEnd = 344527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextTableScriptable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(global::VELROREL.Systems.TextTableScriptable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public TextTableScriptable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer is found first, the class is initialised next, and
        /// only then are field and method infos looked up, since every lookup takes the class
        /// pointer.
        /// </summary>
        static TextTableScriptable()
        {
            // Finds the native class by assembly file, namespace and class name and keeps it in
            // the shared per-type store that the nested types also read.
            Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "TextTableScriptable");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr);
            global::VELROREL.Systems.TextTableScriptable.NativeFieldInfoPtr_textTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr, "textTables");
            // Methods are resolved by metadata token, while fields are resolved by name.
            global::VELROREL.Systems.TextTableScriptable.NativeMethodInfoPtr_GetTextTable_Public_Virtual_Dictionary_2_String_TextSourceTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr, 100666255);
            global::VELROREL.Systems.TextTableScriptable.NativeMethodInfoPtr_GetText_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr, 100666256);
            global::VELROREL.Systems.TextTableScriptable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr, 100666257);
        }

        /// <summary>
        /// Field info for the native textTables field, whose offset the property reads on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textTables;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for one entry of the native list behind textTables.
        /// </summary>
        [Serializable]
        public sealed class TextData : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter converts the native string at the field into a new managed string on each
            /// read, so changing the value requires the setter.
            /// </summary>
            public unsafe string Key
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_Key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a native string first, and that reference is then
                    // stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string Text
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_Text);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A bool is stored inline as a value and not as a reference, so both accessors read
            /// and write the byte at the offset directly without a write barrier.
            /// </summary>
            public unsafe bool IsUppercase
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_IsUppercase);
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_IsUppercase)) = value;
                }
            }

            /// <summary>
            /// Same pattern as the outer class: native allocation, pointer wrapping, then the
            /// native constructor through its method info.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(global::VELROREL.Systems.TextTableScriptable.TextData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native entry, for example one taken from the textTables list.
            /// </summary>
            public TextData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is found through the parent's class pointer in the shared store, so
            /// this lookup depends on that pointer already being set.
            /// </summary>
            static TextData()
            {
                Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr, "TextData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr);
                // Field names here must match the native field names exactly, because the lookup
                // is done by string.
                global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr, "Key");
                global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr, "Text");
                global::VELROREL.Systems.TextTableScriptable.TextData.NativeFieldInfoPtr_IsUppercase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr, "IsUppercase");
                global::VELROREL.Systems.TextTableScriptable.TextData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.TextData>.NativeClassPtr, 100666258);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Key;

            private static readonly IntPtr NativeFieldInfoPtr_Text;

            private static readonly IntPtr NativeFieldInfoPtr_IsUppercase;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native class with a static instance field, two static delegate fields and two
        /// instance methods that each map a TextData to a result.
        /// </summary>
        [Serializable]
        [ObfuscatedName("VELROREL.Systems.TextTableScriptable/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static fields are read through il2cpp_field_static_get_value into a local pointer,
            /// and not by object offset, because they belong to the class and not to an instance;
            /// zero maps to null.
            /// </summary>
            public unsafe static global::VELROREL.Systems.TextTableScriptable.__c __9
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9, &num);
                    IntPtr intPtr = num;
                    return (global::VELROREL.Systems.TextTableScriptable.__c)((intPtr == IntPtr.Zero) ? null : new global::VELROREL.Systems.TextTableScriptable.__c(intPtr));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes x as the only pointer argument and invokes the method info directly, without
            /// a virtual lookup, so no override on a subclass is chosen.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _GetTextTable_b__2_0(global::VELROREL.Systems.TextTableScriptable.TextData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::VELROREL.Systems.TextTableScriptable.__c.NativeMethodInfoPtr__GetTextTable_b__2_0_Internal_String_TextData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Static delegate field; it reads as null whenever the native static slot holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::VELROREL.Systems.TextTableScriptable.TextData, string> __9__2_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9__2_0, &num);
                    IntPtr intPtr = num;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::VELROREL.Systems.TextTableScriptable.TextData, string>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Takes y as the only argument, like the method above, but returns a TextSourceTable
            /// built from the native result.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::VELROREL.Systems.TextSourceTable _GetTextTable_b__2_1(global::VELROREL.Systems.TextTableScriptable.TextData y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::VELROREL.Systems.TextTableScriptable.__c.NativeMethodInfoPtr__GetTextTable_b__2_1_Internal_TextSourceTable_TextData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned value comes boxed: it is read from the unboxed data.
                return new global::VELROREL.Systems.TextSourceTable(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Static delegate field of the second mapping method's shape, read and written like
            /// the one above.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::VELROREL.Systems.TextTableScriptable.TextData, global::VELROREL.Systems.TextSourceTable> __9__2_1
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9__2_1, &num);
                    IntPtr intPtr = num;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::VELROREL.Systems.TextTableScriptable.TextData, global::VELROREL.Systems.TextSourceTable>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native instance, such as the one returned by __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, as the other
            /// parameterless constructors do.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(global::VELROREL.Systems.TextTableScriptable.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The native names used here contain characters that C# identifiers cannot, so each
            /// lookup uses the native string while the wrapper members carry different names.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr);
                global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr, "<>9");
                global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr, "<>9__2_0");
                global::VELROREL.Systems.TextTableScriptable.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr, "<>9__2_1");
                // Constructor and method infos are resolved by token, and the two mapping methods
                // depend on the last two lookups.
                global::VELROREL.Systems.TextTableScriptable.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr, 100666260);
                global::VELROREL.Systems.TextTableScriptable.__c.NativeMethodInfoPtr__GetTextTable_b__2_0_Internal_String_TextData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr, 100666261);
                global::VELROREL.Systems.TextTableScriptable.__c.NativeMethodInfoPtr__GetTextTable_b__2_1_Internal_TextSourceTable_TextData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VELROREL.Systems.TextTableScriptable.__c>.NativeClassPtr, 100666262);
            }

            /// <summary>
            /// Field info for the static field "&lt;&gt;9", which the __9 property reads and
            /// writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info for the first mapping method, which maps a TextData to a string.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetTextTable_b__2_0_Internal_String_TextData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTextTable_b__2_1_Internal_TextSourceTable_TextData_0;
        }
    }
}
