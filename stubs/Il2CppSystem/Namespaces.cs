// Stand-in for the game's corlib proxies (Il2CppSystem): namespaces that the code imports and
// uses no type of yet.
namespace Il2CppSystem.ComponentModel { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
