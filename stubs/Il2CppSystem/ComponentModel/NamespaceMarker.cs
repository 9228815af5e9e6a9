// Stand-in for the game's corlib proxies: namespace Il2CppSystem.ComponentModel, which the code
// imports and uses no type of yet.
namespace Il2CppSystem.ComponentModel
{
	internal static class NamespaceMarker
	{
	}
}
