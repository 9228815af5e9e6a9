// Stand-in for the A* Pathfinding Project's IAstarAI (no folder holds it): the movement script's
// interface, as the scripts that read an agent use it.
using System;
using UnityEngine;

namespace Pathfinding
{
	public interface IAstarAI
	{
		/// <summary>The agent's current velocity in world space.</summary>
		Vector3 velocity { get; }

		/// <summary>True once the agent has reached the end of its current path.</summary>
		bool reachedEndOfPath { get; }

		/// <summary>Called when the agent asks for a new path.</summary>
		Action onSearchPath { get; set; }
	}
}
