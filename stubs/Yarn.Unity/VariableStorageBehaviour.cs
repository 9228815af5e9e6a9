// Stand-in for Yarn Spinner's Unity layer VariableStorageBehaviour (no folder holds it): the
// dialogue's variables, kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Yarn.Unity
{
	public class VariableStorageBehaviour : MonoBehaviour
	{
		private static readonly Dictionary<(IntPtr, string), float> Floats = new Dictionary<(IntPtr, string), float>();

		static VariableStorageBehaviour()
		{
			Il2CppClassPointerStore<VariableStorageBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.Unity.dll", "Yarn.Unity", "VariableStorageBehaviour");
		}

		public VariableStorageBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public VariableStorageBehaviour()
		{
		}

		public void SetValue(string variableName, float floatValue)
		{
			lock (Floats)
			{
				Floats[(Pointer, variableName)] = floatValue;
			}
		}
	}
}
