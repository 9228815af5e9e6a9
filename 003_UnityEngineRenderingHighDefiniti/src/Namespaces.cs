// Namespaces of the render pipeline that the code imports and uses no type of.
namespace UnityEngine.Rendering.HighDefinition.Attributes { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering.HighDefinition.Compositor { internal static class NamespaceMarker { } }
