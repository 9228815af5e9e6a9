// Namespaces of the Input System that the code imports and uses no type of.
namespace UnityEngine.InputSystem.LowLevel { internal static class NamespaceMarker { } }
namespace UnityEngine.InputSystem.UI { internal static class NamespaceMarker { } }
namespace UnityEngine.InputSystem.Interactions { internal static class NamespaceMarker { } }
