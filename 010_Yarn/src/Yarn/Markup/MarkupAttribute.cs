using System.Collections.Generic;

#nullable enable

namespace Yarn.Markup
{
    public struct MarkupAttribute
    {
        public int Position { get; internal set; }
        public int Length { get; internal set; }
        public string Name { get; internal set; }
        public IReadOnlyDictionary<string, MarkupValue> Properties { get; internal set; }

        internal int SourcePosition { get; private set; }

        internal MarkupAttribute(int position, int length, int sourcePosition, string name, IEnumerable<MarkupProperty> properties)
        {
            this.Position = position;
            this.Length = length;
            this.SourcePosition = sourcePosition;
            this.Name = name;

            Dictionary<string, MarkupValue> props = new Dictionary<string, MarkupValue>();

            foreach (var prop in properties)
            {
                props[prop.Name] = prop.Value;
            }

            this.Properties = props;
        }

        internal MarkupAttribute(MarkupAttributeMarker marker, int length)
        {
            this.Position = marker.Position;
            this.Length = length;
            this.Name = marker.Name;
            this.Properties = marker.Properties;
            this.SourcePosition = marker.SourcePosition;
        }

        public override string ToString()
        {
            return $"[{Position}, {Name}, {{{string.Join(", ", Properties)}}}]";
        }

    }
}
