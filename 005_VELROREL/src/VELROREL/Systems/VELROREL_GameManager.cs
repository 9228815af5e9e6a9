using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using TMPro;
using UnityEngine.Rendering.PostProcessing;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using VELROREL.Player;
using VELROREL.UI;
using VELROREL.Systems;
using UnityEngine.EventSystems;

namespace VELROREL.Systems
{
	/// <summary>
	/// The controller for in-game (ingame) stuff.
	/// Centralizes all aspects of the game(UI, menu*, scene loader, canvases, blur level, etc.) in one script.
	/// </summary>
	public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager>
	{
		public GameObject m_PlayerObj;
		// *Name of the scene for loader
		public SceneReference sceneLoaderName;
		[Space(5)]
		public bool isCursorShown = false;
		public float pauseTime = .03f;
		[Space(5)]
		public bool enableLocalization = false;
		[Space(5)]
		public bool useGreyscale = true;
		public float greyscaleFadeSpeed = 2f;
		public float saveFadeSpeed = 4f;
		public float saveShowTime = 1.5f;
		public float consoleCursorSpeed = 50f;
		[Space(5)]
		public Sprite QMWarningSprite;
		public Sprite DefaultLightIcon;
		[Header("CANVAS GROUPS")]
		public CanvasGroup gamePanels;
		public CanvasGroup popups;
		public CanvasGroup userInterface;
		public CanvasGroup interactUI;
		public CanvasGroup helpUI;
		[Header("GENERAL")]
		public int currentScene = 0;
		public bool isPaused = false;
		public bool isInventoryShown = false;
		public bool isHeld = false;
		public bool canGrab = false;
		public bool isGrabbed = false;
		public bool isExamining = false;
		public bool isLocked = false;                       // This bool using for locking collider (lock/unlock) functions.
		public bool isWeaponZooming = false;
		[Header("COMPONENTS")]
		public PostProcessProfile postProcessing;
		public ColorGrading colorGrading;
		// Refferring to the handler script.
		public VELROREL_SavePointSave saveHandler;
		// MenuUI is the prefab for menu. We controll these prefabrics in this script.
		public VELROREL_MenuUI menuUI;
		// Use only for Cutscene scene
		public VELROREL_CutsceneController cutscene;
		// More text components
		public VELROREL_ScriptManager scriptManager;
		public VELROREL_HealthManager healthManager;
		public GameEvent PauseEvents;
		public GameEvent Notifications;
		public MessageTip[] HintTipsList;
		public InputActionReference bindPath_Use;
		public InputActionReference bindPath_Grab;
		public InputActionReference bindPath_Throw;
		public InputActionReference bindPath_Rotate;
		public InputActionReference bindPath_Cursor;
		public bool[] greyscaleState;
		public bool[] playerLocked;
		public bool isGamepad = false;
		// oldBlurLevel only using for changing blur; for resetting blur to the old ammount.
		[Header("BLUR LEVEL")]
		public int oldBlurLevel;
		// Some texts
		[Header("USER INTERFACE TEXTS")]
		public string ExamineText;
		public string TakeText;
		public string PutAwayText;
		public string RotateText;
		public string ThrowText;
		public string ShowCursorText;

		public static bool LocalizationEnabled
		{
			get
			{
				return Instance != null && Instance.enableLocalization && Localization.Main != null;
			}
		}

		private void Awake()
		{
			if (!isInstanceSetted) return;
			PauseEvents = Resources.Load<GameEvent>("GameEvents/PauseEvents");
			Notifications = Resources.Load<GameEvent>("GameEvents/Notifications");

			if(isLocked)
            {
				isLocked = false;
            }
		}

		private void SetupUIControls()
        {
			if (menuUI != null)
			{
				// Link to the play action so we can start the game when the xbox start button
				// is pressed as well as the play keyboard/mouse button.
				menuUI.playAction.started += delegate { StartGame(); };
			}
		}

		private void OnDestroy()
		{
			if (controller != null)
				controller.onActionsUpdated -= OnInputsUpdated;
		}

		/// <summary>
		/// We don't know what type of controller (gamepad or keyboard) the 
		/// player will use, instead of doing a bunch of null checks in update
		/// we will listen for when the bindings have changed for the first time
		/// and then determine what type of controller they are using.
		/// </summary>
		private void OnInputsUpdated(Device device, ActionBinding[] bindings)
		{
			if (!isInstanceSetted) return;
			controller.onActionsUpdated -= OnInputsUpdated;

			if (controller.currentControlScheme == "Gamepad")
				isGamepad = true;
			else
				isGamepad = false;
		}

		private void OnInitTexts()
		{
			if (!isInstanceSetted) return;

			if (LocalizationEnabled)
			{
				ExamineText = Localization.Main.Get("USER_INTERFACE/EXAMINE");
				TakeText = Localization.Main.Get("USER_INTERFACE/TAKE");
				PutAwayText = Localization.Main.Get("USER_INTERFACE/PUT_AWAY");
				RotateText = Localization.Main.Get("USER_INTERFACE/ROTATE");
				ThrowText = Localization.Main.Get("USER_INTERFACE/THROW");
				ShowCursorText = Localization.Main.Get("USER_INTERFACE/SHOW_CURSOR");
			}
			else
			{
				ExamineText = "EXAMINE";
				TakeText = "TAKE";
				PutAwayText = "PUT AWAY";
				RotateText = "ROTATE";
				ThrowText = "THROW";
				ShowCursorText = "SHOW CURSOR";
			}
		}

		private void Start()
		{
			if (!isInstanceSetted) return;
			// Cache the GameInput script of the player
			m_PlayerObj = GameObject.FindGameObjectWithTag(VELROREL_Tags.Player);

			// Controller reference
			controller = m_PlayerObj.GetComponent<PlayerInput>();
			controller.onActionsUpdated += OnInputsUpdated;

			// Texts default init
			OnInitTexts();
			// Links menu buttons to actions
			SetupUI();

			// Cache the post processing effects
			postProcessing.TryGetSettings(out colorGrading);
            StartCoroutine(healthManager.DelayHealthIndicators());

        }

		private void SetupUI()
		{
			// Checking if the player already read HELP info about controls
			if (currentScene == 1)
			{
				if (controller.VELROREL_Save.GetGameData() != null && !controller.VELROREL_Save.GetGameData().GiveHelp)
				{
					// This line will open HELP and lock the playerController for a while..
					ShowHelp();
					controller.VELROREL_Save.GetGameData().GiveHelp = true;
				}
			}

			// Saving function
			if (saveHandler != null)
			{
				saveHandler.OnSave += delegate
				{
					ShowSaveIcon();
				};
			}

			SetupUIControls();
		}

		/// <summary>
		/// Fixed update.
		/// </summary>
		private void FixedUpdate()
        {
			// Health indicator
			// Play health indicator animations
			// Left
			if (controller.VELROREL_HealthController.IndicateLeft)
			{
				healthManager.StartIndicator(healthManager.DamageIndLeft, true);
				controller.VELROREL_HealthController.IndicateLeft = false;
			}

			// Right
			if (controller.VELROREL_HealthController.IndicateRight)
			{
				healthManager.StartIndicator(healthManager.DamageIndRight, true);
				controller.VELROREL_HealthController.IndicateRight = false;
			}

			// Front
			if (controller.VELROREL_HealthController.IndicateFront)
			{
				healthManager.StartIndicator(healthManager.DamageIndFront, true);
				controller.VELROREL_HealthController.IndicateFront = false;
			}

			// Back
			if (controller.VELROREL_HealthController.IndicateBack)
			{
				healthManager.StartIndicator(healthManager.DamageIndBack, true);
				controller.VELROREL_HealthController.IndicateBack = false;
			}
		}

		/// <summary>
		/// Update
		/// </summary>
		private void Update()
		{
			if (!isInstanceSetted) return;
			if (currentScene == 1)
			{
				if ((menuUI.activeState || gamePanels.alpha > 0.0f) && controller.Pause.WasPressedThisFrame())
					Unpause();
			}

			if (currentScene != 0)
			{     
				// Section for timescale and cursors ---------------
				if (!isPaused)
				{
					// Pausing by pause input
					if (!isInventoryShown && controller.Pause.WasPressedThisFrame())
						Pause();
				}

				if (Time.timeScale == 0)
				{
					UpdateConsoleCursor();
				}

				// Using or examining...
				// Calls the 'Use Input' action function and pass the raycast (without distance limit) details..
				if (isHeld || canGrab || isGrabbed || isExamining)
				{
					Vector2 mousePosition = new Vector2(Screen.width / 2, Screen.height / 2);
					Ray ray = Camera.main.ScreenPointToRay(mousePosition);
					RaycastHit hit;

					// Sends a raycast towards the camera position and gets the detail of the collided object...
					if (Physics.Raycast(ray, out hit, Mathf.Infinity))
					{
						// Checking if the player is mid-way throw some action... (like Grabbing) and prevent sending 'use actions' for now...
						if (controller.useState == true && !controller.isHolding)
            {
							// Send the ray..
							controller.UseActionPressed(hit);
            }
					}
					// If looking at a surface nothing special, set useState to false
					else
						controller.useState = false;
				}
				else
				{
					if (controller.useState == true)
            {
						controller.useState = false;
            }

					// Show top right cursor and saving game
					if (Time.timeScale == 1)
					{
						if (controller.ToggleCursor.WasPressedThisFrame())
							ShowCursor(!isCursorShown);
					}
					else
						ShowCursor(false);
				}
			}
		}
		// ----------------------------------------------------------------------------------------



		/// <summary>
		/// This function cover and shows menu UI with specified and animation an fade-in texts.
		/// Basically you can just ue this instead of ShowInventory, but this disables some
		/// gameplay stuff.
		/// </summary>
		public void ShowInventory(bool enable)
		{
			// KEY1, KEY2, KEY3
			ShowInventory(enable, true, true, true);
		}

		public void ShowInventory(bool enable, bool key1, bool key2, bool key3)
		{
			menuUI.Set(enable, -.35f, -1f, key1, key2, key3, true);
			LockPlayerControls(enable);
			userInterface.alpha = enable ? 0 : 1;
			ShowHandItem(!enable);
		}

		/// <summary>
		/// Pause/Resume.
		/// </summary>
		public void Unpause()
		{
			menuUI.activeState = false;

			if (!isInventoryShown)
            {
				StartCoroutine(TimeLapse(false, 1));
				ShowCursor(false);
			}
			else
            {
				VELROREL_MenuUI.instance.SetCanvasState(false);
			}

			PauseEvents.Reset();
			ShowHandItem(true);
		}

		/// <summary>
		/// Locks the player controller and changes the 'state' blurLevel.
		/// </summary>
		public void LockPlayerControls(bool state, bool holding = true, bool zooming = true, int blur = 1, bool cursor = false, bool weapons = true, int scene = 0)
        {
			controller.DisableScripts(state, currentScene);
			if (cursor)
			{
				ShowCursor(state);
			}
		}

		private void SetBlur(bool state, int blur, bool updateOldState)
        {
			// Show some blur on the surface
			if (blur != 0)
			{
				postProcessing.GetSetting<DepthOfField>().active = true;
			}

			// Disable the blur effect on the surface back to normal
			else
            {
				postProcessing.GetSetting<DepthOfField>().active = false;
			}
		}

		/// <summary>
		/// When the player wins
		/// </summary>
		public void LockScript(bool lockScript)
		{
			// Locks player movements and [CameraLook] 
			// [Gameobjects activation are changed by the LockController() function.]
			controller.LockController();

			LockPlayerControls(lockScript);

			controller.ReleaseObject();
		}

		public void ShowCursor(bool state)
		{
			// Checking if the game is paused and the cursor is shown
			if (isPaused)
			{
				if (!state)
				{
					// Disable cursor
					DisableCursor();
				}
			}
			else
			{
				// Saving cursors
				if (state)
				{
					// Enable cursor
					EnableCursor();
				}
				else
				{
					DisableCursor();
				}
			}
			isCursorShown = state;
		}

		public void ShowConsoleCursor(bool state)
		{
			interactUI.alpha = state ? 0.0f : 1.0f;
			helpUI.alpha = state ? 0.0f : 1.0f;

			if (isPaused)
			{
				if (state)
				{
					EnableCursor();
				}
				else
				{
					DisableCursor();
				}
			}

			isCursorShown = state;
		}

		public void MoveConsoleCursor(Vector2 axis)
		{
			if (Time.timeScale == 0.0f)
			{
				transform.position += transform.up * axis.y * consoleCursorSpeed * 500f * Time.unscaledDeltaTime;
				transform.position += transform.right * axis.x * consoleCursorSpeed * 500f * Time.unscaledDeltaTime;

				if (transform.localPosition.x > 26f)
					transform.localPosition = new Vector3(26f, transform.localPosition.y, transform.localPosition.z);

				if (transform.localPosition.x < 3f)
					transform.localPosition = new Vector3(3f, transform.localPosition.y, transform.localPosition.z);

				if (transform.localPosition.y > 47f)
					transform.localPosition = new Vector3(transform.localPosition.x, 47f, transform.localPosition.z);

				if (transform.localPosition.y < 20f)
					transform.localPosition = new Vector3(transform.localPosition.x, 20f, transform.localPosition.z);
			}
		}

		public void ShowQuickMessage(string text, string language, bool localizeKey)
		{
			if (LocalizationEnabled)
			{
				Notifications.Reset();
				if (localizeKey)
				{
					Notifications.Show(Localization.Main.Get(text, language));
				}
				else
				{
					Notifications.Show(text);
				}
				return;
			}

			Notifications.Reset();
			Notifications.Show(text);
		}

		public void ShowHintPopup(string text, float duration, MessageTip[] messages)
		{
			if (!isInstanceSetted) return;
			MessageTip hintTip = null;
			// Seek for message tip...
			for (int i = 0; i < messages.Length; i++)
			{
				if (text.Contains(messages[i].key))
					hintTip = messages[i];
			}

			if (hintTip != null)
			{
				SetKey(hintTip.hintPopup, "HintKey", hintTip.key);
				this.LateCall(delegate
				{
					ShowHintPopup(false, 0, 0);
				}, duration);
			}
		}

		// Instantiate the key item into the popup text
		private void SetKey(Transform target, string holderName, string key)
		{
			if (!isInstanceSetted) return;
			StringBuilder stringBuilder = new StringBuilder(target.GetChild(0).GetComponent<TextMeshProUGUI>().text);
			if (target.Find(holderName) == null)
			{
				ExamineItem examineItem = VELROREL_ItemList.Instance.GetExamineObject(key);
				GameObject go = Instantiate(examineItem.ExamineTextItem, target);
				go.name = holderName;
				// Scale and localposition
				float targetScale = examineItem.ItemScale / 25;
				go.transform.localScale = new Vector3(targetScale, targetScale, targetScale);
				go.transform.localPosition = new Vector3(0, int.MaxValue, 0);
				// Create item model icon
				MenuItemModelIcon iconScript = go.GetComponent<MenuItemModelIcon>();
				iconScript.enableTurning = false;
				iconScript.SetItem(examineItem, 0, false);
				go.SetActive(true);
			}
			stringBuilder.Replace("$Key", holderName);
			target.GetChild(0).GetComponent<TextMeshProUGUI>().text = stringBuilder.ToString();
		}

		public void ShowExamineName(bool state, string name)
		{
			VELROREL_MenuUI.instance.ItemNameTxt.text = LocalizationEnabled ? Localization.Main.Get(name) : name;
			interactUI.transform.GetChild(7).gameObject.SetActive(state);
		}

		/// Shows the light UI with time specified... You can use this in case when you have some collectible 'torch'-like item.. Like the flashlight....
		public void ShowLightUI(float time, bool enable, Sprite icon)
		{
			if (!isInstanceSetted) return;
			if (icon != null) interactUI.transform.GetChild(8).GetChild(1).GetChild(1).GetComponent<Image>().sprite = icon;
			interactUI.transform.GetChild(8).GetComponent<Animator>().SetBool("Visible", enable);
			if (enable) { this.LateCall(() => ShowLightUI(0, false, null), time); }
		}

		/// Shows the stamina UI with time specified... You can use this in case when you have some collectible 'breathing-like' item.. Like on the @Gaspump
		public void ShowStaminaUI(float time, bool enable)
		{
			if (!isInstanceSetted) return;
			this.LateCall(delegate
			{
				interactUI.transform.GetChild(9).GetChild(0).GetComponent<Animator>().SetBool("Visible", enable);
			}, time);

			if (!enable)
			  this.LateCall(() => interactUI.transform.GetChild(9).GetChild(0).GetChild(0).gameObject.SetActive(false), 1.2f);
		}

		public void UpdateSliderValue(int uiPart, float lerpToValue)
        {
			if (uiPart == 0) //light
				interactUI.transform.GetChild(8).GetChild(1).GetChild(0).GetComponent<Slider>().value = lerpToValue;
			//stamina
			if (uiPart == 1)
				interactUI.transform.GetChild(9).GetChild(0).GetChild(0).GetComponentInChildren<Slider>().value = lerpToValue;
		}

		/// <summary>
		/// Shows the save icon for the show time.
		/// </summary>
		public void ShowSaveIcon()
		{
			if (!isInstanceSetted) return;
			interactUI.transform.GetChild(3).gameObject.SetActive(true);

			this.LateCall(delegate
			{
				// Show
				CanvasGroup popupsGroup = popups.GetComponent<CanvasGroup>();
				popupsGroup.gameObject.SetActive(true);
				popupsGroup.alpha = 1.0f;
				// Hide
				this.LateCall(delegate
				{
					popupsGroup.alpha = 0.0f;
					popupsGroup.gameObject.SetActive(false);
				}, saveShowTime);
			}, pauseTime);
		}

		public void ShowInteractSprite(int type, string name, string text)
		{
			if (!isInstanceSetted) return;
			// Checking which type of action is allowed. isLocked > ShowExamineSprites
			if (type == 0)
			{
				if (VELROREL_MenuUI.instance.itemValue.examineType == VELROREL_MenuUI.ExamineType.Paper)
				{
					interactUI.transform.GetChild(0).GetChild(0).GetComponent<Image>().enabled = false;
					interactUI.transform.GetChild(0).GetChild(1).GetChild(0).gameObject.SetActive(false);
					interactUI.transform.GetChild(0).GetChild(1).GetChild(1).gameObject.SetActive(true);
					isLocked = true;
				}
				else if (VELROREL_MenuUI.instance.itemValue.examineType == VELROREL_MenuUI.ExamineType.Default)
				{
					interactUI.transform.GetChild(0).GetChild(1).GetChild(0).gameObject.SetActive(false);
					ShowExamineSprites();
					isLocked = true;
				}
			}

			// checking the TEXT value for further information...
			string keyName, switchText;

			if (LocalizationEnabled)
			{
				keyName = Localization.Main.Get(name);
				switchText = Localization.Main.Get(text);
			}
			else
			{
				keyName = name != "" ? name : name;
				switchText = text == "Take" ? TakeText : PutAwayText;
			}

			interactUI.transform.GetChild(0).GetChild(0).GetChild(0).GetComponent<TextMeshProUGUI>().text = keyName;
			interactUI.transform.GetChild(0).GetChild(0).GetChild(1).GetChild(0).GetChild(0).GetComponent<TextMeshProUGUI>().text = RotateText;
			interactUI.transform.GetChild(0).GetChild(0).GetChild(2).GetChild(0).GetChild(0).GetComponent<TextMeshProUGUI>().text = (switchText == "TAKE" || switchText == "ТАКЕ") ? TakeText : PutAwayText;
		}

		public void ShowInteractInfo(string text)
		{
			if (!isInstanceSetted) return;
			interactUI.transform.GetChild(5).GetChild(1).GetChild(0).GetComponent<TextMeshProUGUI>().text = LocalizationEnabled ? Localization.Main.Get(text) : text;
			interactUI.transform.GetChild(5).gameObject.SetActive(true);
			if (VELROREL_MenuUI.instance.itemValue.examineType == VELROREL_MenuUI.ExamineType.Paper)
            {
				interactUI.transform.GetChild(0).GetChild(1).GetChild(0).gameObject.SetActive(false);
				VELROREL_MenuUI.instance.SetCanvasState(false);
			}
		}

		public void ShowHelpButtons(HelpButton item, HelpButton fire, HelpButton run, HelpButton duck_crouch)
		{
			var item_bind = item.mainText.GetChild(0).GetComponent<UI_TextControlScheme>();
			var fire_bind = fire.mainText.GetChild(0).GetComponent<UI_TextControlScheme>();
			var run_bind = run.mainText.GetChild(0).GetComponent<UI_TextControlScheme>();
			var duck_bind = duck_crouch.mainText.GetChild(0).GetComponent<UI_TextControlScheme>();

			item_bind.pathBind = bindPath_Use;
			fire_bind.pathBind = bindPath_Grab;
			run_bind.pathBind = bindPath_Throw;
			duck_bind.pathBind = bindPath_Rotate;
			item_bind.isKeyboardOnly = false;
			fire_bind.isKeyboardOnly = false;
			run_bind.isKeyboardOnly = false;
			duck_bind.isKeyboardOnly = false;

			if (isGamepad)
			{
				// use input for console cursor
				item_bind.pathBind = bindPath_Cursor;
				item_bind.isKeyboardOnly = true;
				fire.mainText.GetChild(1).gameObject.SetActive(true);
			}

			item.gameObject.SetActive(true);
			fire.gameObject.SetActive(true);
			run.gameObject.SetActive(true);
			duck_crouch.gameObject.SetActive(true);
		}

		public void ShowExamineSprites(bool holdable, bool rotatable, bool usable, bool throwable, string rotateKey, string throwKey)
		{
			if (!isInstanceSetted) return;
			ExamineText = LocalizationEnabled ? Localization.Main.Get("USER_INTERFACE/EXAMINE") : "EXAMINE";
			TakeText = LocalizationEnabled ? Localization.Main.Get("USER_INTERFACE/TAKE") : "TAKE";
			HelpButton item = interactUI.transform.GetChild(1).GetComponent<HelpButton>();
			HelpButton fire = interactUI.transform.GetChild(2).GetComponent<HelpButton>();
			HelpButton run = interactUI.transform.GetChild(3).GetComponent<HelpButton>();
			HelpButton duck = interactUI.transform.GetChild(4).GetComponent<HelpButton>();

			item.titleText.text = holdable ? TakeText : ExamineText;
			fire.titleText.text = ExamineText;
			run.titleText.text = ThrowText;
			duck.titleText.text = RotateText;

			fire.mainText.gameObject.SetActive(usable);

			run.gameObject.SetActive(throwable);
			run.enableButton(throwable);

			duck.gameObject.SetActive(rotatable);
			duck.enableButton(rotatable);
			SetupControlBindings(item, fire, run, duck);
		}

		/// <summary>
		/// This function is for showing the paper examine input sprites..
		/// </summary>
		public void ShowPaperExamineSprites(string name, bool read, bool fav, string text)
		{
			if (!isInstanceSetted) return;
			ExamineText = LocalizationEnabled ? Localization.Main.Get("USER_INTERFACE/EXAMINE") : "EXAMINE";
			TakeText = LocalizationEnabled ? Localization.Main.Get("USER_INTERFACE/TAKE") : "TAKE";

			HelpButton readPaper = interactUI.transform.GetChild(10).GetChild(0).GetComponent<HelpButton>();

			readPaper.mainText.GetChild(0).GetComponent<UI_TextControlScheme>().pathBind = bindPath_Use;
			readPaper.mainText.GetChild(0).GetComponent<UI_TextControlScheme>().isKeyboardOnly = false;
			readPaper.titleText.text = read ? "READ" : ExamineText;

			if (isGamepad)
			{
				readPaper.mainText.GetChild(0).GetComponent<UI_TextControlScheme>().pathBind = bindPath_Cursor;
				readPaper.mainText.GetChild(0).GetComponent<UI_TextControlScheme>().isKeyboardOnly = true;
				readPaper.mainText.GetChild(1).gameObject.SetActive(true);
			}

			interactUI.transform.GetChild(10).GetChild(0).gameObject.SetActive(true);
		}

		/// <summary>
		/// This function is for showing the grab input sprites..
		/// </summary>
		public void ShowGrabSprites()
		{
			// Gets the canvas group above for making them transparent
			HelpButton grab = interactUI.transform.GetChild(6).GetComponent<HelpButton>();
			grab.mainText.GetChild(0).GetComponent<UI_TextControlScheme>().pathBind = bindPath_Grab;
			grab.mainText.GetChild(0).GetComponent<UI_TextControlScheme>().isKeyboardOnly = false;
			grab.titleText.text = PutAwayText;
			interactUI.transform.GetChild(6).gameObject.SetActive(true);
		}

		public void ChangeScene(string name)
		{
			if (!isInstanceSetted) return;
			// If there is Loader enabled, start the scene with new custom loader
			if(sceneLoaderName.ScenePath != null)
            {
				if (LoaderSettings.Instance != null)
					LoaderSettings.Instance.nextScene = name;
				SceneManager.LoadScene(sceneLoaderName.ScenePath);
            }
			else
			// Otherwise just load normally the regular Unity loader
			{
				ChangeSceneFade(name);
			}
		}

		/// <summary>
		/// Changes the scene to specified name.
		/// </summary>
		public void ChangeSceneFade(string name)
		{
			SceneManager.LoadScene(name);
		}

		/// <summary>
		/// Load the next scene from Loader-scene parent param. simple.
		/// </summary>
		public void LoadNextScene(string nextScene)
        {
			if (!isInstanceSetted) return;
			if (LoaderSettings.Instance != null)
			{
				// Restore loader defaults
				LoaderSettings.Instance.RestoreDefaults();
				// Set data
				LoaderSettings.Instance.nextScene = nextScene;
				// Change scene from the loader
				SceneManager.LoadScene("Loader");
			}
		}

		/// <summary>
		/// Rerty the scene from the beggining if the player die.
		/// </summary>
		public void Retry()
		{
			if (!isInstanceSetted) return;
			if (trackers.windArea == 0)
			{
				this.LateCall(() => ChangeScene(SceneManager.GetActiveScene().name), 5f);
			}
		}

		/// <summary>
		/// Changes the scene after 5 seconds from condition is true..
		/// Stops the processes running in scripts and locks the player control..
		/// </summary>
		IEnumerator LoadScene(string nextSceneName, int hour)
        {
			if (!isInstanceSetted) yield break;
			LockPlayerControls(true);
			yield return new WaitForSeconds(5f);

			if (GameProfile.saveFile != null)
			{
				if (GameData.Instance != null)
				{
					GameData.Instance.SetValues();
				}
				//save time
				if (hour > 0)
					GameData.GameTime = hour;
				else
					GameData.GameTime = GameObject.Find("GlobalTime").transform.localEulerAngles.x;
			}

			SceneManager.LoadScene(nextSceneName);
		}

		/// <summary>
		/// This function changes the scene forwardly between the scenes without the "basics".
		/// </summary>
		IEnumerator LoadSceneWithoutBasic(string scene)
        {
			if (!isInstanceSetted) yield break;
			LockPlayerControls(true);
			yield return new WaitUntil(() => cutscene.isDone);

			ChangeScene(scene);
        }
	}
}
