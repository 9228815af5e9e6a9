// Stand-in for the game's corlib proxies: namespace Il2CppSystem.Runtime.InteropServices, which
// the code imports and uses no type of yet.
namespace Il2CppSystem.Runtime.InteropServices
{
	internal static class NamespaceMarker
	{
	}
}
