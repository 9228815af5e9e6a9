/*
 * Copies a unary operator signature's binding function, operator kind, flags and operand type,
 * then answers whether the operator is predefined, lifted or a conversion, and which type it
 * yields. It also declares the kinds of named-argument handling.
 */
using System;
using Microsoft.CSharp.RuntimeBinder.Syntax;

namespace Microsoft.CSharp.RuntimeBinder.Semantics
{
    internal partial struct ExpressionBinder
    {
        internal sealed partial class UnaOpFullSig : UnaOpSig
        {
            private readonly LiftFlags _grflt;
            private readonly CType _type;

            public UnaOpFullSig(ExpressionBinder fnc, UnaOpSig uos)
            {
                _pfnBindUnaOp = uos._pfnBindUnaOp;
                _uof = uos._uof;
                _grfuac = uos._grfuac;
                _pt1 = uos._pt1;
                _type = uos._type;
            }

            /// <summary>
            /// An operator with no binding function counts as predefined.
            /// </summary>
            public bool FPreDef()
            {
                return _pfnBindUnaOp == null;
            }

            public bool isLifted()
            {
                return _grflt == LiftFlags.Lift1;
            }

            public bool Convert()
            {
                return _uof == UnaOpFuncKind.Convert;
            }

            /// <summary>
            /// Conversion operators yield their stored target type; every other kind yields the
            /// first operand type.
            /// </summary>
            public CType GetIl2CppType()
            {
                return Convert() ? _type : _pt1;
            }
        }

        internal enum NamedArgumentsKind
        {
            None,
            Positioning,
            NonTrailing
        }
    }
}
