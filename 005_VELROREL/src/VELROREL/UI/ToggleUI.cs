/*
 * A selectable on/off option that flips its boolean when it is selected and active and the player
 * pushes right. A push arrives either through the ThemeManager.UI input callback or through the
 * legacy Horizontal axis polled each frame. UI select and deselect events set the selection flag,
 * and disabling clears it. GetValue boxes the state, SetValue parses it from a string, and every
 * change rewrites the label.
 */
using System;
using VELROREL.Systems;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace VELROREL.UI
{
    public class ToggleUI : OptionBehaviour, ISelectHandler, IDeselectHandler
    {
        public bool isOn;
        public Text ToggleText;
        public string EnabledText;
        public string DisabledText;

        public bool isSelected;
        /// <summary>
        /// Holds last frame's axis state so Update flips once, on the frame the axis first rises
        /// above zero, not on every frame it stays held.
        /// </summary>
        private bool horizontalHeld;

        public void Awake()
        {
            // Paired with the removal in OnDestroy, so the manager stops calling this handler once
            // the object is destroyed.
            ThemeManager.UI.OnInputChanged += OnUI;
        }

        private void OnDestroy()
        {
            ThemeManager.UI.OnInputChanged -= OnUI;
        }

        public void OnUI(InputAction.CallbackContext ctx)
        {
            bool isActive = this.gameObject.activeInHierarchy;

            if (isSelected && isActive)
            {
                // Only a performed action with positive x flips the toggle; left (negative x) or
                // zero input is ignored.
                if (ctx.performed && ctx.ReadValue<Vector2>().x > 0)
                {
                    ChangeToggle();
                }
            }
        }

        public void OnLocalizationUpdate(string[] translations)
        {

        }

        private void Update()
        {
            bool isActive = this.gameObject.activeInHierarchy;

            if (isSelected && isActive)
            {
                bool held = Input.GetAxis("Horizontal") > 0;
                // For example, with the axis at 0.6 on two frames in a row, the first frame flips
                // (held true, horizontalHeld false) and the second does not.
                if (held && !horizontalHeld)
                {
                    ChangeToggle();
                }
                horizontalHeld = held;
            }
        }

        public void ChangeToggle()
        {
            isOn = !isOn;

            OnChanged();
        }

        public void OnSelect(BaseEventData eventData)
        {
            isSelected = true;
        }

        public void OnDeselect(BaseEventData eventData)
        {
            isSelected = false;
        }

        private void OnDisable()
        {
            // Without this, a toggle that is re-enabled would still react to input before any new
            // select event.
            isSelected = false;
        }

        public override Il2CppSystem.Object GetValue()
        {
            return new Il2CppSystem.Boolean { m_value = isOn }.BoxIl2CppObject();
        }

        public override void SetValue(string value)
        {
            // Convert.ToBoolean accepts "true" or "false" in any case and gives false for null;
            // other strings throw a FormatException.
            isOn = Convert.ToBoolean(value);
            OnChanged();
        }

        private void OnChanged()
        {
            // If no label is assigned, the state still changes but nothing is shown.
            if (ToggleText != null)
            {
                ToggleText.text = isOn ? EnabledText : DisabledText;
            }
        }
    }
}
