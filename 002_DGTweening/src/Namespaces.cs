// Namespaces of DOTween that the proxies import and use no type of.
namespace DG.Tweening.Core.Easing { internal static class NamespaceMarker { } }
namespace DG.Tweening.Core.Enums { internal static class NamespaceMarker { } }
namespace DG.Tweening.Plugins { internal static class NamespaceMarker { } }
namespace DG.Tweening.Plugins.Core.PathCore { internal static class NamespaceMarker { } }
