/*
 * Keeps the currently selected UI element visible inside a ScrollRect by moving the scroll content
 * whenever the EventSystem selection changes. Awake caches every Transform under the content,
 * including inactive ones. Each frame, Update checks whether the current selection is one of them.
 * OnUpdateSelected acts only when the selection differs from oldSelected, and OnEnable clears
 * oldSelected so the first selection after re-enabling is handled again.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace VELROREL.UI
{
    public class ScrollRectAutoScroll : MonoBehaviour
    {
        private void Awake()
        {
            // The array is cached once, so children added to the content after Awake never match
            // in Update.
            contents = scrollRect.content.GetComponentsInChildren<Transform>(true);
        }

        private void OnEnable()
        {
            oldSelected = null;
        }

        private void Update()
        {
            var selected = EventSystem.current.currentSelectedGameObject;

            if (selected != null && System.Array.Exists(contents, x => { return x.Equals(selected.transform); }))
            {
                OnUpdateSelected(selected);
            }
        }

        private void OnUpdateSelected(GameObject obj)
        {
            if (oldSelected != obj)
            {
                oldSelected = obj;

                // These two limits are the visible window in content units. For example, a
                // normalized y of 0.5, content height 1000 and viewport height 300 give an upper
                // limit of 500 and a lower limit of 200.
                float upperContentLimit = scrollRect.normalizedPosition.y * scrollRect.content.sizeDelta.y;
                float lowerContentLimit = upperContentLimit - scrollRect.viewport.rect.height;

                RectTransform selectedRect = obj.GetComponent<RectTransform>();
                // Pending layout is applied first so the selected rect's position and size are
                // current before the bound checks.
                Canvas.ForceUpdateCanvases();

                // Check if out of upper bound
                if (selectedRect.localPosition.y > (-upperContentLimit + scrollMargin))
                {
                    scrollRect.content.localPosition = new Vector3(
                        scrollRect.content.localPosition.x,
                        (selectedRect.localPosition.y + scrollMargin),
                        scrollRect.content.localPosition.z);
                }

                // Check if out of lower bound
                if ((selectedRect.localPosition.y - selectedRect.sizeDelta.y) < (-lowerContentLimit - scrollMargin))
                {
                    // Both checks run in turn, so if the item overflows both bounds this
                    // lower-bound placement overrides the upper one.
                    scrollRect.content.localPosition = new Vector3(
                        scrollRect.content.localPosition.x,
                        (selectedRect.localPosition.y - selectedRect.sizeDelta.y) + scrollRect.viewport.rect.height - scrollMargin,
                        scrollRect.content.localPosition.z);
                }
            }
        }

        public float scrollMargin;
        public ScrollRect scrollRect;
        public GameObject oldSelected;
        public Transform[] contents;
    }
}
