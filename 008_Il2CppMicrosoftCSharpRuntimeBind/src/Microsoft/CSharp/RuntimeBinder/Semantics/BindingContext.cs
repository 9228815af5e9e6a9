using Microsoft.CSharp.RuntimeBinder.Syntax;

namespace Microsoft.CSharp.RuntimeBinder.Semantics
{
    internal struct BindingContext
    {
        /// <summary>
        /// Only the overflow-check setting comes from the parent; this() zeroes the rest, so
        /// ContextForMemberLookup stays null.
        /// </summary>
        public BindingContext(BindingContext parent)
            : this()
        {
            Checked = parent.Checked;
        }

        // The context to use when bindings a member lookup. Used if we expect
        // to check base class members or private members.
        public AggregateSymbol ContextForMemberLookup { get; }
        public bool Checked { get; }
    }
}
