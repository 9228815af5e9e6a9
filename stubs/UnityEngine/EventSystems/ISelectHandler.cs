// Stand-in for the Unity engine's UnityEngine.EventSystems.ISelectHandler (not rebuilt): the event
// system calls it on the scripts that implement it.
namespace UnityEngine.EventSystems
{
	public interface ISelectHandler
	{
		void OnSelect(BaseEventData eventData);
	}
}
