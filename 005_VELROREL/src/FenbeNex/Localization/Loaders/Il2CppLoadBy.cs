/*
 * Load mode passed by address to LoadAssets; Text is its only member.
 */
namespace FenbeNex.Localization.Loaders
{
	public enum Il2CppLoadBy
	{
		Text
	}
}
