// Stand-in for Yarn Spinner's Unity layer DialogueRunner (no folder holds it): no dialogue is
// run; whether one was started is kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Yarn.Unity
{
	public class DialogueRunner : MonoBehaviour
	{
		private static readonly Dictionary<IntPtr, string> Running = new Dictionary<IntPtr, string>();

		static DialogueRunner()
		{
			Il2CppClassPointerStore<DialogueRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.Unity.dll", "Yarn.Unity", "DialogueRunner");
		}

		public DialogueRunner(IntPtr pointer) : base(pointer)
		{
		}

		public DialogueRunner()
		{
		}

		public string startNode = "Start";

		public bool IsDialogueRunning
		{
			get
			{
				lock (Running)
				{
					return Running.ContainsKey(Pointer);
				}
			}
		}


		public void StartDialogue() => StartDialogue(startNode);

		public void StartDialogue(string startNode)
		{
			lock (Running)
			{
				Running[Pointer] = startNode;
			}
		}
	}
}
