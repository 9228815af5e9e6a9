// Stand-in for LeanTween's LTDescr (no folder holds LeanTween): one tween, from its start value
// to its end value over its time, with its start and complete callbacks.
using System;

public class LTDescr
{
	internal Func<float> From;
	internal Action<float, float, float> Apply;
	internal float Start;
	internal float To;
	internal float Time;
	internal float Passed;
	internal bool Started;
	internal bool PingPong;
	internal Action OnStart;
	internal Action OnComplete;

	public LTDescr setOnStart(Action onStart)
	{
		OnStart = onStart;
		return this;
	}

	public LTDescr setOnComplete(Action onComplete)
	{
		OnComplete = onComplete;
		return this;
	}

	/// <summary>Runs back and forth for ever.</summary>
	public LTDescr setLoopPingPong()
	{
		PingPong = true;
		return this;
	}

	/// <summary>Advances the tween; true once it is done.</summary>
	internal bool Step(float deltaTime)
	{
		if (!Started)
		{
			Started = true;
			OnStart?.Invoke();
			Start = From();
		}
		Passed += deltaTime;
		float t = Time <= 0f ? 1f : Math.Min(Passed / Time, 1f);
		if (PingPong)
		{
			float cycle = Time <= 0f ? 0f : Passed / Time % 2f;
			t = cycle <= 1f ? cycle : 2f - cycle;
			Apply(Start, To, t);
			return false;
		}
		Apply(Start, To, t);
		if (t < 1f)
		{
			return false;
		}
		OnComplete?.Invoke();
		return true;
	}
}
