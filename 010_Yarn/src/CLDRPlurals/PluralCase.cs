/*
 * Enumerates six plural categories, Zero through Other, valued 0 to 5.
 */
namespace CLDRPlurals;

public enum PluralCase
{
	Zero,
	One,
	Two,
	Few,
	Many,
	Other
}
