/*
 * Declares a four-option enum with no logic of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Timeline;
using UnityEngine.VFX.Utility;

namespace UnityEngine.VFX;

public enum PlayableTimeSpace
{
	/// <summary>
	/// Implicit values run 0 to 3 in declaration order.
	/// </summary>
	AfterClipStart,
	BeforeClipEnd,
	Percentage,
	Absolute
}
