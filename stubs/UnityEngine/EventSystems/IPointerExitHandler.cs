// Stand-in for the Unity engine's UnityEngine.EventSystems.IPointerExitHandler (not rebuilt): the event
// system calls it on the scripts that implement it.
namespace UnityEngine.EventSystems
{
	public interface IPointerExitHandler
	{
		void OnPointerExit(PointerEventData eventData);
	}
}
