using Microsoft.CSharp.RuntimeBinder.Syntax;

namespace Microsoft.CSharp.RuntimeBinder.Semantics
{
    internal struct BindingContext
    {
        /// <summary>
        /// The overflow-check setting and the member lookup context come from the parent.
        /// </summary>
        public BindingContext(BindingContext parent)
            : this()
        {
            Checked = parent.Checked;
            ContextForMemberLookup = parent.ContextForMemberLookup;
        }

        // The context to use when bindings a member lookup. Used if we expect
        // to check base class members or private members.
        public AggregateSymbol ContextForMemberLookup { get; }
        public bool Checked { get; }
    }
}
