namespace DG.Tweening
{
	/// <summary>Callback that the game's tween calls; handed to the native side as a native delegate (<see cref="Core.NativeDelegate{TDelegate}"/>).</summary>
	public delegate void TweenCallback();
}
