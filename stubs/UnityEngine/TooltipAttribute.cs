// Stand-in for UnityEngine.TooltipAttribute (the engine is not rebuilt): editor metadata only.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string tooltip)
		{
			this.tooltip = tooltip;
		}

		public readonly string tooltip;
	}
}
