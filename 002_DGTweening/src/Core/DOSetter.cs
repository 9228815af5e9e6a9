namespace DG.Tweening.Core
{
	/// <summary>Setter that the game's tween calls with each new value; handed to the native side as a native delegate (<see cref="NativeDelegate{TDelegate}"/>).</summary>
	public delegate void DOSetter<in T>(T pNewValue);
}
