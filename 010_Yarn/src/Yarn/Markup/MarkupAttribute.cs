/*
 * Mirrors the game's native Yarn.Markup.MarkupAttribute in a managed struct and moves values
 * between the two forms. The static constructor looks up the native class and the backing field of
 * each auto-property by name. ToIl2CppBox and the pointer constructor then use the byte offsets of
 * those fields to write or read a native box. The other constructors build values from plain
 * arguments or from a marker, copying properties into a new managed dictionary.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;

#nullable enable

namespace Yarn.Markup
{
    public struct MarkupAttribute
    {
        public int Position { get; internal set; }
        public int Length { get; internal set; }
        public string Name { get; internal set; }
        public IReadOnlyDictionary<string, MarkupValue> Properties { get; internal set; }

        /// <summary>
        /// Only the constructors assign it; it travels with the other ints when converting to and
        /// from a native box.
        /// </summary>
        internal int SourcePosition { get; private set; }

        /// <summary>
        /// Field handles resolved once in the static constructor; every native read and write turns
        /// them into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Length_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SourcePosition_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Properties_k__BackingField;

        static MarkupAttribute()
        {
            // Stores the class handle found by assembly, namespace and class name;
            // il2cpp_object_new in ToIl2CppBox allocates from it.
            Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "MarkupAttribute");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr, "<Length>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__SourcePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr, "<SourcePosition>k__BackingField");
            NativeFieldInfoPtr__Properties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr, "<Properties>k__BackingField");
        }

        /// <summary>
        /// A native MarkupAttribute box holding this value's position, length, name and source
        /// position (its properties stay managed), for the game's methods that take one.
        /// </summary>
        internal unsafe System.IntPtr ToIl2CppBox()
        {
            // The three int fields are then written straight into the new object's memory, each at
            // its field offset.
            System.IntPtr box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkupAttribute>.NativeClassPtr);
            *(int*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = Position;
            *(int*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = Length;
            *(int*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourcePosition_k__BackingField)) = SourcePosition;
            // This is the address of the Name slot inside the box, not a string; the next line
            // fills it.
            System.IntPtr name = (System.IntPtr)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // Storing the converted string through the write barrier lets the native garbage
            // collector see the new reference held by the box.
            IL2CPP.il2cpp_gc_wbarrier_set_field(box, name, IL2CPP.ManagedStringToIl2Cpp(Name));
            return box;
        }

        /// <summary>
        /// The value that a native MarkupAttribute box holds (the game's lists hand these out).
        /// </summary>
        public unsafe MarkupAttribute(System.IntPtr box)
        {
            this.Position = *(int*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            this.Length = *(int*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
            this.SourcePosition = *(int*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourcePosition_k__BackingField));
            // Reads the native string pointer held in the Name slot and converts it to a managed
            // string.
            this.Name = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));

            Dictionary<string, MarkupValue> props = new Dictionary<string, MarkupValue>();
            // A zero pointer means the box has no dictionary, so Properties is left as an empty
            // dictionary rather than null.
            System.IntPtr properties = *(System.IntPtr*)((byte*)box + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Properties_k__BackingField));
            if (properties != System.IntPtr.Zero)
            {
                // The native dictionary is wrapped only to enumerate it; its entries go into
                // props, a separate managed dictionary.
                foreach (var prop in new Il2CppSystem.Collections.Generic.Dictionary<string, MarkupValue>(properties))
                {
                    props[prop.Key] = prop.Value;
                }
            }

            this.Properties = props;
        }

        internal MarkupAttribute(int position, int length, int sourcePosition, string name, IEnumerable<MarkupProperty> properties)
        {
            this.Position = position;
            this.Length = length;
            this.SourcePosition = sourcePosition;
            this.Name = name;

            Dictionary<string, MarkupValue> props = new Dictionary<string, MarkupValue>();

            foreach (var prop in properties)
            {
                // The indexer overwrites, so a repeated name keeps the last value: properties a=1
                // then a=2 leave a mapped to 2.
                props[prop.Name] = prop.Value;
            }

            this.Properties = props;
        }

        /// <summary>
        /// Position, source position, name and properties come from the marker; only the length is
        /// supplied by the caller.
        /// </summary>
        internal MarkupAttribute(MarkupAttributeMarker marker, int length)
            : this(marker.Position, length, marker.SourcePosition, marker.Name, marker.Properties)
        {
        }

        public override string ToString()
        {
            // Each property prints as a [key, value] pair, so Position 3, Name "b" and no
            // properties give "[3, b, {}]".
            return $"[{Position}, {Name}, {{{string.Join(", ", Properties)}}}]";
        }

    }
}
