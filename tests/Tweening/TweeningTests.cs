/*
 * Checks the DOTween wrappers against bodies installed for the game's native extension methods,
 * closure classes and generic settings methods. Shortcut extension calls must pass their receiver
 * as the first argument. Closure wrappers must read and write their captured fields natively and
 * reach their lambda bodies. Managed delegates handed to To, Float, OnComplete and SetDelay must
 * come back from Host.DelegateOf as callable delegates. Native allocates the wrapped native object
 * for a type, HostAnswers installs a getter body keyed on the captured target, and NativeName
 * reads a class name from the native side. Every body must be installed before the wrapper call
 * that reaches it.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRuntime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Tweening
{
	public unsafe class TweeningTests
	{
		/// <summary>
		/// Builds the wrapper through its IntPtr constructor by reflection, so T needs a public
		/// constructor taking the native pointer.
		/// </summary>
		private static T Native<T>() where T : Il2CppObjectBase =>
			(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		/// <summary>The game's getter lambda: answers with its value when the closure's captured target is the expected one.</summary>
		private static void HostAnswers<T>(IntPtr klass, string lambda, string returnType, Il2CppObjectBase expectedTarget, T value) where T : unmanaged
		{
			IntPtr target = IL2CPP.GetIl2CppField(klass, "target");
			// The target field is read at call time, so what counts is the target assigned after
			// installation; any other target yields default(T).
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, lambda, returnType), call => Host.Box(Host.GetField<IntPtr>(call.This, target) == expectedTarget.Pointer ? value : default));
		}

		/// <summary>
		/// Takes the class from the native object, so the name reflects which native class the
		/// wrapper actually allocated.
		/// </summary>
		private static string NativeName(Il2CppObjectBase obj) => Host.ClassOf(IL2CPP.il2cpp_object_get_class(obj.Pointer)).FullName;

		[Fact]
		public void TweenControlReachesTheHostWithItsTargetAndReturnsItsCount()
		{
			// Each control has a Component and a Material overload, told apart below by the
			// parameter type name passed to the lookup.
			IntPtr klass = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
			var component = Native<Transform>();
			var material = Native<Material>();
			// Pairs each method name with a call through each receiver type, so all seven controls
			// are exercised on both overloads.
			var controls = new (string Name, Func<Component, int> OnComponent, Func<Material, int> OnMaterial)[]
			{
				("DOPlay", c => c.DOPlay(), m => m.DOPlay()),
				("DOPause", c => c.DOPause(), m => m.DOPause()),
				("DOTogglePause", c => c.DOTogglePause(), m => m.DOTogglePause()),
				("DOPlayForward", c => c.DOPlayForward(), m => m.DOPlayForward()),
				("DOPlayBackwards", c => c.DOPlayBackwards(), m => m.DOPlayBackwards()),
				("DOFlip", c => c.DOFlip(), m => m.DOFlip()),
				("DOSmoothRewind", c => c.DOSmoothRewind(), m => m.DOSmoothRewind()),
			};
			var seen = new List<(string, IntPtr)>();
			foreach (var control in controls)
			{
				foreach (string form in new[] { "UnityEngine.Component", "UnityEngine.Material" })
				{
					// Each body captures its own key and returns the key's length, which the call
					// site recomputes from the name and form it expects; for DOPlay on a Component
					// that is 6 + 1 + 21 = 28.
					string key = control.Name + "/" + form;
					Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, control.Name, "System.Int32", form), call =>
					{
						seen.Add((key, call.ArgPointer(0)));
						return Host.Box(key.Length);
					});
				}
			}

			foreach (var control in controls)
			{
				Assert.Equal((control.Name + "/UnityEngine.Component").Length, control.OnComponent(component));
				Assert.Equal((control.Name + "/UnityEngine.Material").Length, control.OnMaterial(material));
			}

			// Seven controls times two overloads gives 14 recorded calls.
			Assert.Equal(14, seen.Count);
			// The key's suffix tells which overload ran, and each call must have carried the
			// matching receiver.
			Assert.All(seen, s => Assert.Equal(s.Item1.EndsWith("Component") ? component.Pointer : material.Pointer, s.Item2));
		}

		[Fact]
		public void ShortcutClosuresBindTheirCapturedFieldsAndGettersReturnTheHostsValue()
		{
			var camera = Native<Camera>();
			var material = Native<Material>();
			var line = Native<LineRenderer>();
			var constructed = new List<IntPtr>();
			IntPtr aspectClass = Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass0_0>.NativeClassPtr;
			// Records every object the closure's constructor body runs on, so the test can check
			// the parameterless wrapper constructor ran it exactly once.
			Host.SetBody(IL2CPP.GetIl2CppMethod(aspectClass, false, ".ctor", "System.Void"), call => { constructed.Add(call.This); return IntPtr.Zero; });
			HostAnswers(aspectClass, "<DOAspect>b__0", "System.Single", camera, 1.5f);
			IntPtr colorClass = Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass17_0>.NativeClassPtr;
			IntPtr property = IL2CPP.GetIl2CppField(colorClass, "property");
			// Red comes from the length of the captured property string, so "_EmissionColor" gives
			// 14.
			Host.SetBody(IL2CPP.GetIl2CppMethod(colorClass, false, "<DOColor>b__0", "UnityEngine.Color"), call =>
				Host.Box(new Color(IL2CPP.Il2CppStringToManaged(Host.GetField<IntPtr>(call.This, property)).Length, 0f, 0f, 1f)));
			IntPtr lineClass = Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass15_0>.NativeClassPtr;
			HostAnswers(lineClass, "<DOColor>b__0", "DG.Tweening.Color2", line, new Color2 { ca = new Color(1f, 0f, 0f, 1f), cb = new Color(0f, 0f, 1f, 1f) });

			// The parameterless constructor must allocate the native closure and run its
			// constructor body, with target still null until it is assigned.
			var aspect = new ShortcutExtensions.__c__DisplayClass0_0();
			Assert.Null(aspect.target);
			aspect.target = camera;
			// The initializer writes property through the wrapper as a native string, which the
			// getter body converts back to measure.
			var color = new ShortcutExtensions.__c__DisplayClass17_0 { target = material, property = "_EmissionColor" };
			// Wrapped over a raw allocation rather than built by its constructor, so its fields
			// are set by the test alone.
			var lineColor = new ShortcutExtensions.__c__DisplayClass15_0(IL2CPP.il2cpp_object_new(lineClass));
			// Only ca is written, natively, so the later ca.g check of 1 reads this write back
			// through the wrapper.
			Host.SetField(lineColor.Pointer, IL2CPP.GetIl2CppField(lineClass, "startValue"), new Color2 { ca = new Color(0f, 1f, 0f, 1f) });
			lineColor.target = line;

			Assert.Equal(new[] { aspect.Pointer }, constructed);
			Assert.Equal("DG.Tweening.ShortcutExtensions/<>c__DisplayClass0_0", NativeName(aspect));
			Assert.Equal(camera.Pointer, aspect.target.Pointer);
			Assert.Equal(1.5f, aspect._DOAspect_b__0());
			Assert.Equal("_EmissionColor", color.property);
			Assert.Equal(14f, color._DOColor_b__0().r);
			Assert.Equal(1f, lineColor.startValue.ca.g);
			Assert.Equal(1f, lineColor._DOColor_b__0().cb.b);
			// The closures that had no constructor now build their own native class.
			Assert.Equal("DG.Tweening.ShortcutExtensions/<>c__DisplayClass75_0", NativeName(new ShortcutExtensions.__c__DisplayClass75_0()));
			Assert.Equal("DG.Tweening.ShortcutExtensions/<>c__DisplayClass65_0", NativeName(new ShortcutExtensions.__c__DisplayClass65_0()));
		}

		[Fact]
		public void JumpClosuresStepOnTheHostAndReadBackItsOffsets()
		{
			IntPtr klass = Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass61_0>.NativeClassPtr;
			Func<string, IntPtr> field = name => IL2CPP.GetIl2CppField(klass, name);
			var target = Native<Transform>();
			// OnStart of the y tween: the game records where the jump starts; OnUpdate: it sets the offset once.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "<DOJump>b__2", "System.Void"), call => { Host.SetField(call.This, field("startPosY"), 2f); return IntPtr.Zero; });
			// Sets the offset only on its first run: offsetY = endValue.y - startPosY = 7 - 2 = 5,
			// and the second run with endValue.y 100 leaves 5 because offsetYSet is already true.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "<DOJump>b__7", "System.Void"), call =>
			{
				if (!Host.GetField<bool>(call.This, field("offsetYSet")))
				{
					Host.SetField(call.This, field("offsetYSet"), true);
					Host.SetField(call.This, field("offsetY"), Host.GetField<Vector3>(call.This, field("endValue")).y - Host.GetField<float>(call.This, field("startPosY")));
				}
				return IntPtr.Zero;
			});
			HostAnswers(klass, "<DOJump>b__0", "UnityEngine.Vector3", target, new Vector3(1f, 2f, 3f));
			var sequence = Native<Sequence>();
			var yTween = Native<Tween>();

			// s and yTween are captured fields that must hand back the same native objects
			// assigned here.
			var jump = new ShortcutExtensions.__c__DisplayClass61_0 { target = target, s = sequence, yTween = yTween, endValue = new Vector3(0f, 7f, 0f) };
			jump._DOJump_b__2();
			jump._DOJump_b__7();
			// Changing endValue before the second run checks that the offset is not recomputed.
			jump.endValue = new Vector3(0f, 100f, 0f);
			jump._DOJump_b__7();

			Assert.Equal(2f, jump.startPosY);
			Assert.True(jump.offsetYSet);
			Assert.Equal(5f, jump.offsetY);
			Assert.Equal(sequence.Pointer, jump.s.Pointer);
			Assert.Equal(yTween.Pointer, jump.yTween.Pointer);
			Assert.Equal(3f, jump._DOJump_b__0().z);

			// The UI module's anchor jump: same fields over a Vector2, read from what the host wrote.
			IntPtr uiClass = Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass29_0>.NativeClassPtr;
			var rect = Native<RectTransform>();
			HostAnswers(uiClass, "<DOJumpAnchorPos>b__0", "UnityEngine.Vector2", rect, new Vector2(4f, 5f));
			var anchorJump = new DOTweenModuleUI.__c__DisplayClass29_0 { target = rect, s = sequence, endValue = new Vector2(1f, 9f) };
			// offsetY is written natively and read through the wrapper with no body involved.
			Host.SetField(anchorJump.Pointer, IL2CPP.GetIl2CppField(uiClass, "offsetY"), 6f);
			Assert.Equal(6f, anchorJump.offsetY);
			Assert.Equal(9f, anchorJump.endValue.y);
			Assert.Equal(5f, anchorJump._DOJumpAnchorPos_b__0().y);
		}

		[Fact]
		public void UiModuleClosuresReturnTheHostsValueForTheirTargetAndSetText()
		{
			var graphic = Native<Graphic>();
			var image = Native<Image>();
			var text = Native<Text>();
			var layout = Native<LayoutElement>();
			var rect = Native<RectTransform>();
			// Each closure class gets a getter body that answers only for its own target object.
			HostAnswers(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass1_0>.NativeClassPtr, "<DOColor>b__0", "UnityEngine.Color", graphic, new Color(0.25f, 0f, 0f, 1f));
			HostAnswers(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass5_0>.NativeClassPtr, "<DOFillAmount>b__0", "System.Single", image, 0.75f);
			HostAnswers(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass36_0>.NativeClassPtr, "<DOFade>b__0", "UnityEngine.Color", text, new Color(0f, 0f, 0f, 0.5f));
			HostAnswers(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass8_0>.NativeClassPtr, "<DOMinSize>b__0", "UnityEngine.Vector2", layout, new Vector2(30f, 40f));
			HostAnswers(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass14_0>.NativeClassPtr, "<DOAnchorPosX>b__0", "UnityEngine.Vector2", rect, new Vector2(12f, 0f));
			IntPtr textClass = Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass37_0>.NativeClassPtr;
			IntPtr textTarget = IL2CPP.GetIl2CppField(textClass, "target");
			var written = new List<(IntPtr, string)>();
			// The text setter records the captured target together with the string it receives.
			Host.SetBody(IL2CPP.GetIl2CppMethod(textClass, false, "<DOText>b__1", "System.Void", "System.String"), call =>
			{
				written.Add((Host.GetField<IntPtr>(call.This, textTarget), call.ArgString(0)));
				return IntPtr.Zero;
			});

			Assert.Equal(0.25f, new DOTweenModuleUI.__c__DisplayClass1_0 { target = graphic }._DOColor_b__0().r);
			Assert.Equal(0.75f, new DOTweenModuleUI.__c__DisplayClass5_0 { target = image }._DOFillAmount_b__0());
			// A different Image from the one registered gets default, so its fill amount reads 0.
			Assert.Equal(0f, new DOTweenModuleUI.__c__DisplayClass5_0 { target = Native<Image>() }._DOFillAmount_b__0());
			Assert.Equal(0.5f, new DOTweenModuleUI.__c__DisplayClass36_0 { target = text }._DOFade_b__0().a);
			Assert.Equal(40f, new DOTweenModuleUI.__c__DisplayClass8_0 { target = layout }._DOMinSize_b__0().y);
			Assert.Equal(12f, new DOTweenModuleUI.__c__DisplayClass14_0 { target = rect }._DOAnchorPosX_b__0().x);
			new DOTweenModuleUI.__c__DisplayClass37_0 { target = text }._DOText_b__1("Hello");

			Assert.Equal(new[] { (text.Pointer, "Hello") }, written);
			// The parameterless constructor of closure 30_0 must allocate the matching native
			// class.
			Assert.Equal("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass30_0", NativeName(new DOTweenModuleUI.__c__DisplayClass30_0()));
		}

		[Fact]
		public void DOTweenToWithOnCompleteReachesTheHostWhichRunsTheGettersSetterAndCallback()
		{
			IntPtr tweenClass = Il2CppClassPointerStore<TweenerCore<Vector3, Vector3, VectorOptions>>.NativeClassPtr;
			IntPtr created = IntPtr.Zero;
			string getterClass = null;
			float duration = 0f;
			// The game's DOTween.To: builds the tween, reads the start through the getter and, at the end, sets the end value.
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOTween>.NativeClassPtr, false, "To", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "DG.Tweening.Core.DOGetter<UnityEngine.Vector3>", "DG.Tweening.Core.DOSetter<UnityEngine.Vector3>", "UnityEngine.Vector3", "System.Single"), call =>
			{
				// Records the native class of the getter argument, showing the managed lambda
				// arrived as a native DOGetter of Vector3.
				getterClass = Host.ClassOf(IL2CPP.il2cpp_object_get_class(call.ArgPointer(0))).FullName;
				// Host.DelegateOf turns each native delegate argument back into a callable managed
				// delegate.
				var getter = (DOGetter<Vector3>)Host.DelegateOf(call.ArgPointer(0));
				var setter = (DOSetter<Vector3>)Host.DelegateOf(call.ArgPointer(1));
				Vector3 end = call.Arg<Vector3>(2);
				duration = call.Arg<float>(3);
				// Calls the getter and setter once: x becomes the current x plus the end x, 1 + 2
				// = 3, while y and z take the end values 3 and 4.
				setter(new Vector3(getter().x + end.x, end.y, end.z));
				created = IL2CPP.il2cpp_object_new(tweenClass);
				return created;
			});
			// OnComplete is generic over the tween type, so its body goes on the instantiation for
			// the TweenerCore that To returns.
			IntPtr onComplete = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"), true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback");
			IntPtr completedTween = IntPtr.Zero;
			Host.SetBody(Host.MakeGenericMethod(onComplete, new[] { tweenClass }), call =>
			{
				completedTween = call.ArgPointer(0);
				((TweenCallback)Host.DelegateOf(call.ArgPointer(1)))();
				// Returns its first argument, so the chain hands back the tween To created.
				return call.ArgPointer(0);
			});
			var position = new Vector3(1f, 0f, 0f);
			bool completed = false;

			// To runs first and its result is the receiver of OnComplete, whose body runs the
			// callback at once and sets completed.
			TweenerCore<Vector3, Vector3, VectorOptions> tween = DOTween.To(() => position, pos => position = pos, new Vector3(2f, 3f, 4f), 4f).OnComplete(() => completed = true);

			Assert.Equal("DG.Tweening.Core.DOGetter`1[UnityEngine.Vector3]", getterClass);
			Assert.Equal(4f, duration);
			Assert.Equal(3f, position.x);
			Assert.Equal(4f, position.z);
			Assert.True(completed);
			Assert.Equal(created, completedTween);
			Assert.Equal(created, tween.Pointer);
		}

		[Fact]
		public void DOVirtualFloatWithOnCompleteAndSetDelayReachTheHostAsDialogueCommandsCallsThem()
		{
			IntPtr tweenerClass = Il2CppClassPointerStore<Tweener>.NativeClassPtr;
			IntPtr extensions = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
			var updates = new List<float>();
			float delay = 0f;
			// The game's DOVirtual.Float: calls back with the start and end values.
			Host.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOVirtual"), false, "Float", "DG.Tweening.Tweener", "System.Single", "System.Single", "System.Single", "DG.Tweening.TweenCallback<System.Single>"), call =>
			{
				// Calls the update callback with the start value and then the end value, so each
				// Float call adds two values.
				var onUpdate = (TweenCallback<float>)Host.DelegateOf(call.ArgPointer(3));
				onUpdate(call.Arg<float>(0));
				onUpdate(call.Arg<float>(1));
				return IL2CPP.il2cpp_object_new(tweenerClass);
			});
			// This OnComplete is closed over Tweener, the type Float returns, and runs its
			// callback immediately.
			Host.SetBody(Host.MakeGenericMethod(IL2CPP.GetIl2CppMethod(extensions, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback"), new[] { tweenerClass }), call =>
			{
				((TweenCallback)Host.DelegateOf(call.ArgPointer(1)))();
				return call.ArgPointer(0);
			});
			// Records the delay and returns the same tween so the chain continues.
			Host.SetBody(Host.MakeGenericMethod(IL2CPP.GetIl2CppMethod(extensions, true, "SetDelay", "T", "T", "System.Single"), new[] { tweenerClass }), call =>
			{
				delay = call.Arg<float>(1);
				return call.ArgPointer(0);
			});

			// The outer Float adds 0 and 1, then OnComplete runs the nested Float, which adds 1
			// and 0 before SetDelay records 2.5, giving 0, 1, 1, 0.
			DOVirtual.Float(0f, 1f, 3f, val => updates.Add(val)).OnComplete(() => DOVirtual.Float(1f, 0f, 3f, val => updates.Add(val)).SetDelay(2.5f));

			Assert.Equal(new[] { 0f, 1f, 1f, 0f }, updates);
			Assert.Equal(2.5f, delay);
		}
	}
}
