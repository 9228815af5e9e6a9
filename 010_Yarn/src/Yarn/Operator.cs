/*
 * Operators numbered from None at 0 through Modulo at 16.
 */
namespace Yarn;

public enum Operator
{
	None = 0,
	EqualTo,
	GreaterThan,
	GreaterThanOrEqualTo,
	LessThan,
	LessThanOrEqualTo,
	NotEqualTo,
	Or,
	And,
	Xor,
	Not,
	UnaryMinus,
	Add,
	Minus,
	Multiply,
	Divide,
	Modulo
}
