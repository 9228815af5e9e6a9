/*
 * Fades a tutorial prompt in over t seconds, activating it when the fade starts; when the fade
 * ends, it pulses the button image and sets the prompt text.
 */
using _Game.Scripts.Gameplay.FlashSequences;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace _Code
{
    public class UIRunTutor : MonoBehaviour
    {
        public CanvasGroup canvasGroup;
        public Image btnImage;
        public TextMeshProUGUI tmp;

        public void Show(float t)
        {
            var show = LeanTween.alphaCanvas(canvasGroup, 1f, t)
                .setOnStart(() =>
                {
                    gameObject.SetActive(true);
                })
                .setOnComplete(() =>
                {
                    // The zero-duration tween snaps the button to alpha 200/255, so the ping-pong
                    // below always swings between 200/255 and 80/255, one second each way.
                    LeanTween.color(btnImage.rectTransform, new Color(0, 0, 0, 200f / 255f), 0);
                    LeanTween.color(btnImage.rectTransform, new Color(0, 0, 0, 80f / 255f), 1f).setLoopPingPong();
                    tmp.text = "Touch anywhere to start!";
                });
        }
    }
}
