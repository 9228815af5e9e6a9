using VELROREL.Player;
using VELROREL.UI;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using FenbeNex.Json;
using UnityEngine;

namespace VELROREL.Systems
{
    public partial class SaveGameHandler : Singleton<SaveGameHandler>
    {
        public static string RUNTIME_SAVEABLE_PREFIX;

        /// <summary>
        /// The reference to the current ObjectReferences defined by the active scene.
        /// </summary>
        public ObjectReferences objectReferences;

        /// <summary>
        /// Whether to save the state of the game between scenes by instantiating
        /// runtime standalone saveable objects.
        /// </summary>
        public bool crossSceneSaving = true;

        /// <summary>
        /// Whether to force save load, instantiate saveable
        /// game objects and load data on every scene load.
        /// </summary>
        public bool forceSaveLoad = false;

        /// <summary>
        /// The fade panel controller, which is controlled by the save system.
        /// </summary>
        public UIFadePanel fadeControl;

        /// <summary>
        /// The JSON that is received between scene loads that contains cross-scene saveables.
        /// </summary>
        public static JObject _dataBetweenScenes;

        /// <summary>
        /// All constant (prefab) instantiated saveables.
        /// </summary>
        public List<SaveableDataPair> constantSaveables = new List<SaveableDataPair>();

        /// <summary>
        /// All runtime (instantiated) saveables.
        /// </summary>
        public List<RuntimeSaveable> runtimeSaveables = new List<RuntimeSaveable>();

        /// <summary>
        /// The reference to the custom JsonManager.
        /// </summary>
        public JsonManager jsonManager = new JsonManager();

        /// <summary>
        /// Reference to the ItemSwitcher component.
        /// </summary>
        public ItemSwitcher switcher;

        /// <summary>
        /// Reference to the player Inventory component.
        /// </summary>
        public Inventory inventory;

        /// <summary>
        /// Reference to the ObjectiveManager component.
        /// </summary>
        public ObjectiveManager objectives;

        /// <summary>
        /// Reference to the GameObject of the personaged designated to the player.
        /// </summary>
        public GameObject player;

        /// <summary>
        /// Full timestamp of the last save.
        /// </summary>
        public string lastSave;

        /// <summary>
        /// Callback for when the game has been saved.
        /// </summary>
        public static event Action OnGameSaved;
    }
}
