// Stand-in for LeanTween (no folder holds it): as the library does, the first tween makes a
// hidden "~LeanTween" object whose Update advances all tweens once a frame.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class LeanTween : MonoBehaviour
{
	private static readonly List<LTDescr> Tweens = new List<LTDescr>();

	private static LeanTween runner;

	private static LTDescr Add(LTDescr tween)
	{
		if (runner == null || !runner)
		{
			runner = new GameObject("~LeanTween").AddComponent<LeanTween>();
		}
		Tweens.Add(tween);
		return tween;
	}

	/// <summary>Fades a canvas group's alpha to a value.</summary>
	public static LTDescr alphaCanvas(CanvasGroup canvasGroup, float to, float time) =>
		Add(new LTDescr { From = () => canvasGroup.alpha, To = to, Time = time, Apply = (a, b, t) => canvasGroup.alpha = a + (b - a) * t });

	/// <summary>Tints the UI graphic on a rect transform to a colour.</summary>
	public static LTDescr color(RectTransform rectTrans, Color to, float time)
	{
		Graphic graphic = rectTrans.gameObject.GetComponent<Graphic>();
		Color start = to;
		return Add(new LTDescr
		{
			From = () =>
			{
				start = graphic != null ? graphic.color : to;
				return 0f;
			},
			To = 1f,
			Time = time,
			Apply = (a, b, t) =>
			{
				if (graphic != null)
				{
					graphic.color = new Color(start.r + (to.r - start.r) * t, start.g + (to.g - start.g) * t, start.b + (to.b - start.b) * t, start.a + (to.a - start.a) * t);
				}
			}
		});
	}

	private void Update()
	{
		foreach (LTDescr tween in Tweens.ToArray())
		{
			if (tween.Step(Time.deltaTime))
			{
				Tweens.Remove(tween);
			}
		}
	}
}
