// Stand-in for the Unity engine's UnityEngine.EventSystems.IPointerEnterHandler (not rebuilt): the event
// system calls it on the scripts that implement it.
namespace UnityEngine.EventSystems
{
	public interface IPointerEnterHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}
}
