using UnityEngine;
using FenbeNex.Helpers;

namespace VELROREL.Systems
{
	/// <summary>
	/// Unity serializes its public fields, so they can be set in the Inspector.
	/// </summary>
	public class Rotator : MonoBehaviour
	{
		/// <summary>
		/// Holds one of the three values of the nested axis enum.
		/// </summary>
		public Rotator.axis rotateAxis;

		public float rotateSpeed;

		public bool inverse;

		private Timekeeper timekeeper;

		public enum axis
		{
			X,
			Y,
			Z
		}
	}
}
