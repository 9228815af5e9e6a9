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
			set
			{
				lock (Running)
				{
					if (!value)
					{
						Running.Remove(Pointer);
					}
					else if (!Running.ContainsKey(Pointer))
					{
						Running[Pointer] = startNode;
					}
				}
			}
		}

		private static readonly Dictionary<IntPtr, (IntPtr Storage, IntPtr Dialogue)> Parts = new Dictionary<IntPtr, (IntPtr, IntPtr)>();

		/// <summary>The variable storage that the runner's dialogue reads and writes.</summary>
		public VariableStorageBehaviour VariableStorage
		{
			get
			{
				lock (Parts)
				{
					return Parts.TryGetValue(Pointer, out var parts) && parts.Storage != IntPtr.Zero ? new VariableStorageBehaviour(parts.Storage) : null;
				}
			}
			set
			{
				lock (Parts)
				{
					Parts.TryGetValue(Pointer, out var parts);
					Parts[Pointer] = (value?.Pointer ?? IntPtr.Zero, parts.Dialogue);
				}
			}
		}

		/// <summary>The native dialogue that the runner runs.</summary>
		public Dialogue Dialogue
		{
			get
			{
				lock (Parts)
				{
					return Parts.TryGetValue(Pointer, out var parts) && parts.Dialogue != IntPtr.Zero ? new Dialogue(parts.Dialogue) : null;
				}
			}
			set
			{
				lock (Parts)
				{
					Parts.TryGetValue(Pointer, out var parts);
					Parts[Pointer] = (parts.Storage, value?.Pointer ?? IntPtr.Zero);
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
