/*
 * Declares small Unity components and inspector attributes: two components that expose a
 * UnityEvent through properties, an option component with virtual get and set methods, and
 * PropertyAttribute subclasses that carry range or label settings.
 */
using System;
using VELROREL.Systems;
using UnityEngine;
using UnityEngine.Events;

namespace VELROREL.Systems
{
	public class DisableEnableEvent : MonoBehaviour
	{
		public enum EventOn
		{
			Disable,
			Enable
		}

		public DisableEnableEvent.EventOn eventOn { get; set; }

		public UnityEvent m_Event { get; set; }

		public bool isEnabled { get; set; }

		private void OnDisable()
		{
		}

		private void OnEnable()
		{
		}
	}

	public class OnDestroyEvent : MonoBehaviour
	{
		public UnityEvent m_OnDestroy { get; set; }

		private void OnDestroy()
		{
		}
	}

	public class OptionBehaviour : MonoBehaviour
	{
		/// <summary>
		/// Virtual so a subclass can return its own value; this base version returns null.
		/// </summary>
		public virtual Il2CppSystem.Object GetValue()
		{
			return null;
		}

		/// <summary>
		/// Takes the new value as a string and is virtual, so a subclass can override it.
		/// </summary>
		public virtual void SetValue(string value)
		{
		}
	}

	public class InventorySelectorAttribute : PropertyAttribute
	{
	}

	public class LayerAttribute : PropertyAttribute
	{
	}

	public class MinMaxAttribute : PropertyAttribute
	{
		public MinMaxAttribute(float minValue, float maxValue) : base()
		{
		}

		public float MinValue { get; set; }

		public float MaxValue { get; set; }
	}

	public class ReadOnlyAttribute : PropertyAttribute
	{
		public ReadOnlyAttribute(bool isLabel) : base()
		{
		}

		public bool IsLabel { get; set; }
	}
}
