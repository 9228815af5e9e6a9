// Stand-in for the A* Pathfinding Project's VersionedMonoBehaviour (no folder holds it; folder
// 001 has only its navmesh interfaces): the base of its components, with its virtual Awake.
using System;
using UnityEngine;

namespace Pathfinding
{
	public abstract class VersionedMonoBehaviour : MonoBehaviour
	{
		protected VersionedMonoBehaviour()
		{
		}

		protected VersionedMonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		protected virtual void Awake()
		{
		}
	}
}
