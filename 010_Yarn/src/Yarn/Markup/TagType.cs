/*
 * Four tag kinds, Open, Close, SelfClosing and CloseAll, valued 0 to 3.
 */
namespace Yarn.Markup;

public enum TagType
{
	Open,
	Close,
	SelfClosing,
	CloseAll
}
