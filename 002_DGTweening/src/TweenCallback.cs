namespace DG.Tweening
{
	/// <summary>Callback that the game's tween calls; handed to the native side as a native delegate (<see cref="Core.NativeDelegate{TDelegate}"/>).</summary>
	public delegate void TweenCallback();

	/// <summary>Callback that the game's tween calls with a value; handed to the native side as a native delegate (<see cref="Core.NativeDelegate{TDelegate}"/>).</summary>
	public delegate void TweenCallback<in T>(T value);
}
