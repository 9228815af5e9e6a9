/*
 * Tracks whether the pointer is currently over this UI element.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace VELROREL.UI
{
    public class UIPointerEvent : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        /// <summary>
        /// False until the first enter event, and reset on exit.
        /// </summary>
        public bool pointerEnter;
        public void OnPointerEnter(PointerEventData eventData) { pointerEnter = true; }
        public void OnPointerExit(PointerEventData eventData) { pointerEnter = false; }
    }
}
