/*
 * Tests drive the game's UI components inside an in-process IL2CPP host, where Host.SetBody gives
 * a game method a body written as a lambda, Engine.Attach adds a managed component to a GameObject
 * and Engine.Run steps whole frames. Each test sets its bodies first, then builds GameObjects and
 * components, then calls methods or runs frames. It asserts on scene names, fields or logs that
 * the lambdas fill. The lambdas capture local lists, so what a body records is read back by the
 * same test's assertions.
 */
using System;
using System.Collections.Generic;
using _Code;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VELROREL.UI;
using Xunit;

namespace Tests.UI
{
	/// <summary>
	/// The class is unsafe because the toggle test reads a bool straight through the pointer
	/// returned by il2cpp_object_unbox.
	/// </summary>
	public unsafe class UIJobsTests
	{
		[Fact]
		public void MenusLoadTheirScenesThroughTheEngine()
		{
			// The game's LoadMainMenu loads the scene it is given; DebugLoadScene's Update loads the first level.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuLoader>.NativeClassPtr, 100663586), call =>
			{
				SceneManager.LoadScene(call.ArgString(0));
				return IntPtr.Zero;
			});
			// Each Update call adds its `this` pointer here, so the assertion can tell how many
			// times Update ran and on which component.
			var updated = new List<IntPtr>();
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr, 100663567), call =>
			{
				updated.Add(call.This);
				SceneManager.LoadScene("Level1");
				return IntPtr.Zero;
			});
			var menu = new GameObject("Menu");
			MainMenuLoader loader = menu.AddComponent<MainMenuLoader>();
			Credits credits = menu.AddComponent<Credits>();

			// LoadMainMenu reaches the body set above, while Credits.LoadMenu has no body set in
			// this test and is expected to switch to "PTitle" by itself.
			loader.LoadMainMenu("MainMenu");
			Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
			credits.LoadMenu();
			Assert.Equal("PTitle", SceneManager.GetActiveScene().name);
			// The component is added only after both menu calls, so the one frame below is the
			// first that can run its Update.
			DebugLoadScene debug = menu.AddComponent<DebugLoadScene>();
			Engine.Run(1);
			// A single entry equal to the component's pointer means exactly one Update call in one
			// frame, on that component.
			Assert.Equal(new[] { debug.Pointer }, updated);
			Assert.Equal("Level1", SceneManager.GetActiveScene().name);
			UnityEngine.Object.Destroy(menu);
		}

		/// <summary>
		/// Wraps the new GameObject's transform pointer as a RectTransform, parents it (null leaves
		/// it at the root), sets its local y, and gives it width 100 and the given height.
		/// </summary>
		private static RectTransform Rect(string name, Transform parent, float y, float height)
		{
			var rect = new RectTransform(new GameObject(name).transform.Pointer);
			rect.SetParent(parent);
			rect.localPosition = new Vector3(0f, y, 0f);
			rect.sizeDelta = new Vector2(100f, height);
			return rect;
		}

		[Fact]
		public void ScrollRectAutoScrollBringsTheNewlySelectedItemIntoView()
		{
			// The ScrollRect is created straight from its class pointer and is not added to any
			// GameObject; only its content, viewport and position are set.
			var scroll = new ScrollRect(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr));
			// The content is 300 tall and the viewport 100 tall, so there is 200 of scroll range,
			// and the position set next is the middle of it.
			scroll.content = Rect("Content", null, 0f, 300f);
			scroll.viewport = Rect("Viewport", null, 0f, 100f);
			scroll.normalizedPosition = new Vector2(0f, 0.5f);
			// Two items 20 tall inside the content, one near its top at -20 and one at -280, near
			// its bottom.
			RectTransform high = Rect("High", scroll.content, -20f, 20f);
			RectTransform low = Rect("Low", scroll.content, -280f, 20f);
			var outside = new GameObject("Outside");
			// ScrollRectAutoScroll reads the current selection from this event system, so it has
			// to exist before any frame runs.
			EventSystem.current = new GameObject("EventSystem").AddComponent<EventSystem>();
			// As a scene is loaded: the serialized fields are set before Awake.
			var auto = new ScrollRectAutoScroll { scrollRect = scroll, scrollMargin = 5f };
			// Attach runs Awake on the new object; the length check confirms that Awake has
			// already filled contents before any frame runs.
			Engine.Attach(new GameObject("List"), auto);
			Assert.Equal(3, auto.contents.Length);

			// An object outside the list: after a frame nothing is remembered and the content
			// stays at 0.
			EventSystem.current.SetSelectedGameObject(outside);
			Engine.Run(1);
			Assert.Null(auto.oldSelected);
			Assert.Equal(0f, scroll.content.localPosition.y);

			// Above the upper limit (150 - 5): the content moves up to the item plus the margin.
			EventSystem.current.SetSelectedGameObject(high.gameObject);
			Engine.Run(1);
			Assert.Equal(high.gameObject.Pointer, auto.oldSelected.Pointer);
			// Worked number: the item sits at -20 and the margin is 5, so the content ends at -20
			// + 5 = -15.
			Assert.Equal(-15f, scroll.content.localPosition.y, 3);

			// Below the lower limit: the content moves so that the item's bottom shows above the margin.
			scroll.normalizedPosition = new Vector2(0f, 1f);
			EventSystem.current.SetSelectedGameObject(low.gameObject);
			Engine.Run(1);
			// Worked number: the item's top at -280 minus its height 20 gives its bottom at -300,
			// plus the viewport height 100 and minus the margin 5 gives -205.
			Assert.Equal(-280f - 20f + 100f - 5f, scroll.content.localPosition.y, 3);
		}

		[Fact]
		public void UIPointerEventFollowsEnterAndExit()
		{
			// The component is used through the handler interfaces, the same way the event system
			// calls it.
			IPointerEnterHandler enter = new GameObject("Button").AddComponent<UIPointerEvent>();
			var data = new PointerEventData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr));

			enter.OnPointerEnter(data);
			Assert.True(((UIPointerEvent)enter).pointerEnter);
			((IPointerExitHandler)enter).OnPointerExit(data);
			Assert.False(((UIPointerEvent)enter).pointerEnter);
		}

		[Fact]
		public void UIRunTutorFadesInShowsItselfThenPulsesTheButton()
		{
			// The panel starts at alpha 0 and inactive, so the assertions can see Show activate it
			// and fade it in.
			var panel = new GameObject("Tutor");
			CanvasGroup group = panel.AddComponent<CanvasGroup>();
			group.alpha = 0f;
			UIRunTutor tutor = panel.AddComponent<UIRunTutor>();
			tutor.canvasGroup = group;
			tutor.btnImage = new GameObject("Button").AddComponent<Image>();
			tutor.tmp = panel.AddComponent<TextMeshProUGUI>();
			panel.SetActive(false);

			tutor.Show(0.5f);
			// After two frames the fade is partway and the text is still empty; the text is
			// expected only once the fade has finished.
			Engine.Run(2);
			Assert.True(panel.activeSelf);
			Assert.InRange(group.alpha, 0.01f, 0.99f);
			Assert.Equal("", tutor.tmp.text);

			// After forty more frames the fade is complete, the text is set, and the button's
			// alpha is within the pulse range, with its red channel at 0.
			Engine.Run(40);
			Assert.Equal(1f, group.alpha);
			Assert.Equal("Touch anywhere to start!", tutor.tmp.text);
			Assert.Equal(0f, tutor.btnImage.color.r);
			Assert.InRange(tutor.btnImage.color.a, 80f / 255f, 200f / 255f);
		}

		[Fact]
		public void WidgetsReachTheGame()
		{
			// Each entry is the method name, its `this` pointer and its first pointer argument, or
			// zero when there is none.
			var log = new List<(string, IntPtr, IntPtr)>();
			IntPtr faderClass = Il2CppClassPointerStore<GraphicFader>.NativeClassPtr;
			// The game's OnPointerEnter selects the fader.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(faderClass, 100664091), call =>
			{
				// Records the call and sets isSelected, so the assertions can check both the
				// arguments passed through and a field write seen from the managed side.
				log.Add(("GraphicFader.OnPointerEnter", call.This, call.ArgPointer(0)));
				new GraphicFader(call.This).isSelected = true;
				return IntPtr.Zero;
			});
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664012), call => { log.Add(("FloatingIcon.Awake", call.This, IntPtr.Zero)); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664013), call => { log.Add(("FloatingIcon.Update", call.This, IntPtr.Zero)); return IntPtr.Zero; });
			// The game's constructor of the reticle sets its default size.
			IntPtr reticleClass = Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr;
			// Writes 32 to the native size field; reading reticle.size as 32 shows that
			// AddComponent ran this constructor body.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(reticleClass, 100664018), call =>
			{
				Host.SetField(call.This, IL2CPP.GetIl2CppField(reticleClass, "size"), 32);
				return IntPtr.Zero;
			});
			// The game's SelectUI: selected by the event system, it steps its index on UI input.
			IntPtr selectClass = Il2CppClassPointerStore<SelectUI>.NativeClassPtr;
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(selectClass, 100664165), call => { new SelectUI(call.This).isSelected = true; return IntPtr.Zero; });
			IntPtr contextSeen = IntPtr.Zero;
			// Keeps the context pointer and raises index only while isSelected is true, so the
			// order of OnUI and OnSelect decides the result.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(selectClass, 100664162), call =>
			{
				contextSeen = call.ArgPointer(0);
				var select = new SelectUI(call.This);
				select.index += select.isSelected ? 1 : 0;
				return IntPtr.Zero;
			});
			var hud = new GameObject("HUD");
			GraphicFader fader = hud.AddComponent<GraphicFader>();
			FloatingIcon icon = hud.AddComponent<FloatingIcon>();
			CrosshairReticle reticle = hud.AddComponent<CrosshairReticle>();
			var data = new PointerEventData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr));

			SelectUI select = hud.AddComponent<SelectUI>();
			var context = new InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr));

			// OnUI before OnSelect adds 0 and OnUI after it adds 1, which gives the expected index
			// of 1.
			fader.OnPointerEnter(data);
			select.OnUI(context);
			select.OnSelect(data);
			select.OnUI(context);
			// One frame is enough to produce both the Awake and the Update entries for the icon.
			Engine.Run(1);

			Assert.Contains(("GraphicFader.OnPointerEnter", fader.Pointer, data.Pointer), log);
			Assert.True(fader.isSelected);
			Assert.Contains(("FloatingIcon.Awake", icon.Pointer, IntPtr.Zero), log);
			Assert.Contains(("FloatingIcon.Update", icon.Pointer, IntPtr.Zero), log);
			Assert.Equal(32, reticle.size);
			Assert.Equal(1, select.index);
			// The context is a value type, so the body gets its unboxed data pointer and not the
			// boxed object.
			Assert.Equal(Host.Unbox(context.Pointer), contextSeen);
		}

		[Fact]
		public void ToggleUIFlipsOnInputWhenSelectedAndShowsItsText()
		{
			// The game's theme manager: its UI instance keeps the input handlers handed to it.
			IntPtr themeClass = Il2CppClassPointerStore<ThemeManager>.NativeClassPtr;
			// A ThemeManager object is stored in the static UI field, and the add/remove bodies
			// keep the handler pointers in a list that the test can inspect.
			var theme = new ThemeManager(IL2CPP.il2cpp_object_new(themeClass));
			Host.SetStaticObject(IL2CPP.GetIl2CppField(themeClass, "UI"), theme.Pointer);
			var handlers = new List<IntPtr>();
			Host.SetBody(IL2CPP.GetIl2CppMethod(themeClass, false, "add_OnInputChanged", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"), call => { handlers.Add(call.ArgPointer(0)); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(themeClass, false, "remove_OnInputChanged", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>"), call => { handlers.Remove(call.ArgPointer(0)); return IntPtr.Zero; });
			// A performed "right" on the UI input.
			IntPtr contextClass = Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr;
			// Every context then reports performed, with a read value of (1, 0), which is the
			// right direction on the UI input.
			Host.SetBody(IL2CPP.GetIl2CppMethod(contextClass, false, "get_performed", "System.Boolean"), call => Host.Box(true));
			Host.SetBody(IL2CPP.GetIl2CppMethod(contextClass, true, "ReadValue", "TValue"), call => Host.Box(new Vector2(1f, 0f)));
			var right = new InputAction.CallbackContext(IL2CPP.il2cpp_object_new(contextClass));
			var options = new GameObject("Options");
			var toggle = new ToggleUI { ToggleText = options.AddComponent<Text>(), EnabledText = "On", DisabledText = "Off" };
			// Attaching the toggle subscribes it to the theme's input event; Single requires
			// exactly one subscription.
			Engine.Attach(options, toggle);
			Assert.Single(handlers);
			// Calls the managed delegate behind the one subscribed handler, as the theme would
			// when input changes.
			Action<InputAction.CallbackContext> input = ctx => Host.DelegateOf(handlers[0]).DynamicInvoke(ctx);

			// The toggle is not selected yet, so the input is ignored; after OnSelect the same
			// input turns it on.
			input(right);
			Assert.False(toggle.isOn);
			toggle.OnSelect(null);
			input(right);
			Assert.True(toggle.isOn);
			Assert.Equal("On", toggle.ToggleText.text);
			// GetValue returns a boxed bool, which is unboxed and read in place.
			Assert.True(*(bool*)IL2CPP.il2cpp_object_unbox(toggle.GetValue().Pointer));

			// The legacy axis held right flips the toggle once; deselecting stops it.
			UnityEngine.Input.SetAxis("Horizontal", 1f);
			// Two frames with the axis held flip the toggle only once, from on to off.
			Engine.Run(2);
			Assert.False(toggle.isOn);
			Assert.Equal("Off", toggle.ToggleText.text);
			// Once deselected, a further frame with the axis still held leaves the toggle off.
			toggle.OnDeselect(null);
			Engine.Run(1);
			UnityEngine.Input.SetAxis("Horizontal", 0f);
			Assert.False(toggle.isOn);

			// SetValue parses the text "True" and also updates the label.
			toggle.SetValue("True");
			Assert.True(toggle.isOn);
			Assert.Equal("On", toggle.ToggleText.text);
			// Hidden, the toggle is deselected; destroyed, it leaves the theme's input event.
			toggle.OnSelect(null);
			// Deactivating the GameObject clears the selection, and destroying it removes the
			// handler, leaving the list empty.
			options.SetActive(false);
			Assert.False(toggle.isSelected);
			UnityEngine.Object.Destroy(options);
			Assert.Empty(handlers);
		}
	}
}
