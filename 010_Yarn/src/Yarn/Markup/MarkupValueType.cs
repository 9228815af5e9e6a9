/*
 * Four value kinds, Integer, Float, String and Bool, valued 0 to 3.
 */
using System;

namespace Yarn.Markup;

public enum MarkupValueType
{
	Integer,
	Float,
	String,
	Bool
}
