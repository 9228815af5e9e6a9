// Stand-in for the Unity engine's UnityEngine.EventSystems.IDeselectHandler (not rebuilt): the event
// system calls it on the scripts that implement it.
namespace UnityEngine.EventSystems
{
	public interface IDeselectHandler
	{
		void OnDeselect(BaseEventData eventData);
	}
}
