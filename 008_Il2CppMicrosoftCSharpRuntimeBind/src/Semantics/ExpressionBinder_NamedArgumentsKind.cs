/*
 * Three named-argument modes numbered by position: None 0, Positioning 1, NonTrailing 2.
 */
namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
	public enum NamedArgumentsKind
	{
		None,
		Positioning,
		NonTrailing
	}
}
