/*
 * Mirrors a native IL2CPP value type as a managed struct. The static constructor looks up the
 * native class and its two field handles once. The pointer constructor then uses those handles to
 * copy each field out of native memory, turning the native string into a managed one. The runtime
 * runs the static constructor before any instance constructor, so the handles are always set
 * before a read.
 */
namespace VELROREL.Systems
{
    [System.Serializable]
    public struct TextSourceTable
    {
        public string Text;
        public bool IsUppercase;

        /// <summary>
        /// These field handles are resolved by name in the static constructor, and their offsets
        /// drive the reads in the pointer constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Text;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsUppercase;

        static TextSourceTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSourceTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "TextSourceTable");
            NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSourceTable>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_IsUppercase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSourceTable>.NativeClassPtr, "IsUppercase");
        }

        /// <summary>
        /// Reads an unboxed native value: field offsets count the object header, which the value
        /// data does not have.
        /// </summary>
        public unsafe TextSourceTable(System.IntPtr unboxed)
        {
            // Example: in a 64-bit process the pointer moves back 16 bytes, so a field whose
            // reported offset is 16 lands on the first byte of the unboxed data.
            byte* data = (byte*)unboxed - 2 * System.IntPtr.Size;
            // The field slot holds a pointer to a native string object, which is read first and
            // then converted to a managed string.
            Text = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(data + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
            // The flag is read directly as a single byte at its offset, with no conversion.
            IsUppercase = *(bool*)(data + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUppercase));
        }
    }
}
