namespace DG.Tweening.Core
{
	/// <summary>Getter that the game's tween calls for the live value; handed to the native side as a native delegate (<see cref="NativeDelegate{TDelegate}"/>).</summary>
	public delegate T DOGetter<out T>();
}
