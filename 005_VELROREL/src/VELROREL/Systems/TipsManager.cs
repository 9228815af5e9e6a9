/*
 * Shows rotating tips on a UI Text. Awake fills a RandomHelper pool with every tip message, and
 * Start shows the first tip, sets up a Fader and chains fades to a random tip. With TipChangeFade
 * set, Start keeps swapping tips every TipTime seconds. OnLocalizationUpdate narrows the pool to
 * tips keyed for the current language.
 */
using System;
using System.Collections;
using System.Linq;
using FenbeNex.Helpers;
using FenbeNex.Localization;
using UnityEngine;
using UnityEngine.UI;

namespace VELROREL.Systems
{
	public class TipsManager : MonoBehaviour
	{
		/// <summary>
		/// With no tips the pool stays null, which turns off random picks everywhere below.
		/// </summary>
		private void Awake()
		{
			string[] tips = (from x in this.Tips
				select x.TipMessage).ToArray<string>();
			if (tips.Length != 0)
			{
				this.random = new RandomHelper();
				this.random.AddItems(tips);
			}
		}

		private void OnLocalizationUpdate(string[] values)
		{
			string[] tips = (from x in this.Tips
				where x.TipKey.Contains(Localization.CurrentLanguage)
				select x.TipMessage).ToArray<string>();
			// A language with no matching keys falls back to the full set.
			if (tips.Length == 0)
			{
				tips = (from x in this.Tips
					select x.TipMessage).ToArray<string>();
			}
			this.TipsText.text = this.TipPrefix + tips[0];
			if (this.random != null)
			{
				this.random.Clear();
				this.random.AddItems(tips);
			}
		}

		private IEnumerator Start()
		{
			this.TipsText.text = this.TipPrefix + this.Tips[0].TipMessage;
			if (this.random != null)
			{
				this.random.Clear();
				this.random.AddItems(from x in this.Tips
					select x.TipMessage);
			}
			// A Fader already on the text keeps its own settings; only a newly added one is
			// configured here.
			this.tipFader = this.TipsText.GetComponent<Fader>();
			if (this.tipFader == null)
			{
				this.tipFader = this.TipsText.gameObject.AddComponent<Fader>();
				this.tipFader.TargetGraphic = this.TipsText;
				// Speeds become durations: the default 5 gives 0.2 seconds per fade.
				this.tipFader.FadeInDuration = 1f / this.TipFadeInSpeed;
				this.tipFader.FadeOutDuration = 1f / this.TipFadeOutSpeed;
				this.tipFader.StopOtherFadesOnFadeIn = true;
				this.tipFader.StopOtherFadesOnFadeOut = true;
				this.tipFader.BlockOppositeFading = true;
				this.tipFader.IgnoreTimeScale = true;
			}
			// Each completion callback starts the next step: fade out, set a new tip, fade in.
			this.tipFader.FadeIn(delegate(bool x)
			{
				this.tipFader.FadeOut(delegate(bool y)
				{
					if (this.random != null)
					{
						this.TipsText.text = this.TipPrefix + this.random.GetRandom();
					}
					else
					{
						this.ChangeTip();
					}
					this.tipFader.FadeIn(null);
				});
			});
			if (this.random != null && this.TipChangeFade)
			{
				for (;;)
				{
					// Real-time waits, like IgnoreTimeScale, keep tips rotating at time scale
					// zero.
					yield return new WaitForSecondsRealtime(this.TipTime);
					this.tipFader.FadeOut(delegate(bool x)
					{
						this.TipsText.text = this.TipPrefix + this.random.GetRandom();
						this.tipFader.FadeIn(null);
					});
				}
			}
			yield break;
		}

		/// <summary>
		/// Swaps the tip without fading; does nothing when no pool exists.
		/// </summary>
		public void ChangeTip()
		{
			if (this.random != null)
			{
				this.TipsText.text = this.TipPrefix + this.random.GetRandom();
				return;
			}
		}

		public TipsManager.TipInfo[] Tips;

		public Text TipsText;

		public string TipPrefix;

		public float TipTime = 10f;

		public bool TipChangeFade;

		public float TipFadeInSpeed = 5f;

		public float TipFadeOutSpeed = 5f;

		private RandomHelper random;

		private Fader tipFader;

		[Serializable]
		public struct TipInfo
		{
			public string TipMessage;

			/// <summary>
			/// Substring-matched against Localization.CurrentLanguage.
			/// </summary>
			public string TipKey;
		}
	}
}
