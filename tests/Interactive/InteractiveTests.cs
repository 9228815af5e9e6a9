using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using VELROREL.Player;
using VELROREL.Systems;
using Xunit;

namespace Tests.Interactive
{
	public unsafe class InteractiveTests
	{
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

		[Fact]
		public void KeypadButtonHandsItsNumberToTheGame()
		{
			var pressed = new List<int>();
			Host.SetBody(Method<KeypadButton>(100665343), call => { pressed.Add(Host.GetField<int>(call.This, Field<KeypadButton>("number"))); return IntPtr.Zero; });
			var button = new KeypadButton(New<KeypadButton>());
			IntPtr keypad = New<Keypad>();
			Host.SetField(button.Pointer, Field<KeypadButton>("keypad"), keypad);
			button.number = 7;

			button.UseObject();

			Assert.Equal(new[] { 7 }, pressed);
			Assert.Equal(keypad, button.keypad.Pointer);
		}

		private static (NumberPadlock padlock, GameObject[] digits) Padlock(string name)
		{
			var lockObject = new GameObject(name);
			var digits = new GameObject[3];
			for (int i = 0; i < digits.Length; i++)
			{
				digits[i] = new GameObject("digit" + i);
				digits[i].transform.SetParent(lockObject.transform);
			}
			var padlock = lockObject.AddComponent<NumberPadlock>();
			lockObject.AddComponent<BoxCollider>();
			padlock.m_animation = lockObject.AddComponent<Animation>();
			padlock.unlockAnimation = "Unlock";
			padlock.DigitsCount = 3;
			padlock.UnlockCode = 975;
			padlock.DigitRotateAngle = 36f;
			padlock.RotateSpeed = 60f;
			padlock.examineManager = new ExamineManager(New<ExamineManager>());
			padlock.UnlockEvent = new UnityEvent(New<UnityEvent>());
			return (padlock, digits);
		}

		[Fact]
		public void NumberPadlockOpensOnTheRightCodeOnlyAndStaysOpen()
		{
			var invoked = new List<IntPtr>();
			var closed = new List<IntPtr>();
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void"), call => { invoked.Add(call.This); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr, false, "CloseNoteExtra", "System.Void"), call => { closed.Add(call.This); return IntPtr.Zero; });
			string name = "padlock-" + Guid.NewGuid().ToString("N");
			var (right, digits) = Padlock(name);
			var (wrong, _) = Padlock(name + "-wrong");
			Engine.Run(1);

			// Each digit keeps its own count: 9 after one turn, 7 after three, 5 after five.
			int[] turns = { 1, 3, 5 };
			for (int part = 0; part < turns.Length; part++)
			{
				for (int i = 0; i < turns[part]; i++)
				{
					right.InteractDigit(part);
					wrong.InteractDigit(part == 0 ? 1 : part);
				}
			}
			Engine.Run(2);

			Assert.Equal(new[] { right.UnlockEvent.Pointer }, invoked);
			Assert.Equal(new[] { right.examineManager.Pointer }, closed);
			Assert.True(PlayerPrefs.HasKey(name));
			Assert.False(PlayerPrefs.HasKey(name + "-wrong"));
			Assert.False(right.GetComponent<BoxCollider>().enabled);
			Assert.True(wrong.GetComponent<BoxCollider>().enabled);
			// Three turns of 36 degrees about the digit's axis (Y).
			Assert.Equal(360f - 108f, digits[1].transform.localRotation.eulerAngles.y, 2);

			// A padlock opened before starts open, its digits set to the code.
			var (reloaded, reloadedDigits) = Padlock(name);
			Engine.Run(1);
			Assert.Equal(2, invoked.Count);
			Assert.Equal(reloaded.UnlockEvent.Pointer, invoked[1]);
			Assert.False(reloaded.GetComponent<BoxCollider>().enabled);
			Assert.Equal(360f - 36f * 7, reloadedDigits[1].transform.localRotation.eulerAngles.y, 2);
			foreach (NumberPadlock p in new[] { right, wrong, reloaded })
			{
				UnityEngine.Object.Destroy(p.gameObject);
			}
		}

		[Fact]
		public void CctvTurnsOnAndChangesChannelInTheGame()
		{
			IntPtr isOn = Field<CCTV>("isOn"), channel = Field<CCTV>("channel");
			Host.SetBody(Method<CCTV>(100665281), call => { Host.SetField(call.This, isOn, !Host.GetField<bool>(call.This, isOn)); return IntPtr.Zero; });
			Host.SetBody(Method<CCTV>(100665279), call => { Host.SetField(call.This, channel, (Host.GetField<int>(call.This, channel) + 1) % 3); return IntPtr.Zero; });
			var cctv = new CCTV(New<CCTV>());

			cctv.TurnOnOff();
			cctv.ChangeChannel();
			cctv.ChangeChannel();
			Assert.True(cctv.isOn);
			Assert.Equal(2, cctv.channel);

			cctv.TurnOnOff();
			Assert.False(cctv.isOn);
		}

		[Fact]
		public void TriggerEventTriggersUsesAndSavesThroughTheGame()
		{
			IntPtr count = Field<TriggerEvent>("triggerCount");
			var calls = new List<string>();
			Host.SetBody(Method<TriggerEvent>(100665735), call => { calls.Add("Trigger"); Host.SetField(call.This, count, Host.GetField<uint>(call.This, count) + 1); return IntPtr.Zero; });
			Host.SetBody(Method<TriggerEvent>(100665737), call => { calls.Add("UseObject"); return IntPtr.Zero; });
			IntPtr saved = New<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>();
			Host.SetBody(Method<TriggerEvent>(100665740), call => saved);
			IntPtr loaded = IntPtr.Zero;
			Host.SetBody(Method<TriggerEvent>(100665741), call => { loaded = call.ArgPointer(0); return IntPtr.Zero; });
			var trigger = new TriggerEvent(New<TriggerEvent>());
			var token = new JToken(New<JToken>());

			trigger.Trigger();
			trigger.UseObject();
			trigger.OnLoad(token);

			Assert.Equal(new[] { "Trigger", "UseObject" }, calls);
			Assert.Equal(1u, trigger.triggerCount);
			Assert.Equal(saved, trigger.OnSave().Pointer);
			Assert.Equal(token.Pointer, loaded);
		}
	}
}
