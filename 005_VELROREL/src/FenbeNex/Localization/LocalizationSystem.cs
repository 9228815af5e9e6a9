using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using FenbeNex.Localization.Data;
using FenbeNex.Core;
using FenbeNex.Helpers;
using FenbeNex.Localization.Loaders;
using Newtonsoft.Json.Linq;
using UnityEngine.Events;
namespace FenbeNex.Localization
{
    /// <summary>
    /// Serves as a localization system for managing multiple languages.
    /// </summary>
    public class LocalizationSystem : Singleton<LocalizationSystem>
    {
        public static string LOCALE_KEY;

        public LocalizationMap localizationMap;
        public int currentLocalization = 0;

        public string localizationName;
        public bool fromPrefs = false;

        public Il2CppSystem.Collections.Generic.List<LocalizationPair> localizationPairs;

        public static Il2CppSystem.Action OnIntOrUpdate;
        public static Il2CppSystem.Action<Il2CppStringArray> OnLanguagesInit;
        public static Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, string>> OnLocalizationsUpdate;
        public static Il2CppSystem.Action<int> OnChangeLanguage;

        public Il2CppSystem.Collections.Generic.Dictionary<string, string> keyTranslationPair;

        private bool isInitialized = false;

        public int currentLocaleID;
        public string localizationInt;

        /// <summary>
        /// Called when the object becomes enabled.
        /// </summary>
        void OnEnable()
        {
            InitLang();
            if (fromPrefs) ChangeLocalizationFromOpt(localizationName);
            isInitialized = true;
        }

        /// <summary>
        /// Loads the localization map and the translation keys of the current language.
        /// </summary>
        public void InitLang()
        {
            localizationMap = LocalizationFile.LoadMap();
            currentLocalization = LocalizationFile.LoadCurrent();
            keyTranslationPair = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
            localizationPairs = new Il2CppSystem.Collections.Generic.List<LocalizationPair>();

            foreach (LocalizationSystemAsset pair in Il2CppAssetService.LoadAssets<LocalizationSystemAsset>(Il2CppLoadBy.Text))
            {
                int id = pair.PluginID;
                if (id.ToString().PadLeft(3, '0') == LocalizationFile.LoadCurrent().ToString().PadLeft(3, '0'))
                {
                    localizationInt = pair.localeCode;
                    foreach (LocalizationSystemAsset.Translation translation in pair.translations)
                    {
                        string permKey = translation.localeKey;
                        if (!keyTranslationPair.ContainsKey(permKey)) keyTranslationPair.Add(permKey, permKey.Split('.')[^1]);
                        LocalizationPair localizationPair = new LocalizationPair(permKey, permKey.Split('.')[^1]);
                        localizationPairs.Add(localizationPair);
                    }
                    break;
                }
            }
            isInitialized = true;
            OnLanguagesInit?.Invoke(LocalizationUtils.GetActiveLocalizationKeys());
        }

        /// <summary>
        /// Is called on the start of the Object
        /// </summary>
        void Start()
        {
            if (!isInitialized)
            {
                LogHelper.Error($"The {GetType().Name} does not initialize the correct language type!");
                return;
            }
            else
            {
                OnIntOrUpdate?.Invoke();
                OnLocalizationsUpdate?.Invoke(keyTranslationPair);
            }
        }

        /// <summary>
        /// Subscribes the listener to the events of the <see cref="LocalizationSystem"/>.
        /// </summary>
        /// <param name="Action">A lambda expression to invoke where string array can be null</param>
        public static void Subscribe(Il2CppSystem.Action<Il2CppStringArray> Action, params string[] Keys) => Subscribe(Action, new Il2CppStringArray(Keys));

        /// <summary>
        /// Subscribes the listener to the events of the <see cref="LocalizationSystem"/>.
        /// </summary>
        /// <param name="Action">A lambda expression to invoke where string array can be null</param>
        public static void Subscribe(Il2CppSystem.Action<Il2CppStringArray> Action, Il2CppStringArray Keys = null)
        {
            if (Keys == null) Keys = new Il2CppStringArray(0);
            if (OnLanguagesInit != null)
                Action.Invoke(Keys);
            OnLanguagesInit += Action;
        }

        /// <summary>
        /// Subscribes the additional listener to the events of the <see cref="LocalizationSystem"/>.
        /// </summary>
        /// <param name="Action">A lambda expression to invoke where string array can be null</param>
        public static void SubscribeAndGet(Il2CppSystem.Action<Il2CppStringArray> Action, params string[] Keys) => SubscribeAndGet(Action, new Il2CppStringArray(Keys));

        /// <summary>
        /// Subscribes the additional listener to the events of the <see cref="LocalizationSystem"/>.
        /// </summary>
        /// <param name="Action">A lambda expression to invoke where string array can be null</param>
        public static void SubscribeAndGet(Il2CppSystem.Action<Il2CppStringArray> Action, Il2CppStringArray Keys = null)
        {
            if (Keys == null) Keys = new Il2CppStringArray(0);
            Action.Invoke(Keys);
            OnLanguagesInit += Action;
        }

        /// <summary>
        /// Applies the localization pair to the <see cref="LocalizationSystem"/> runtime.
        /// </summary>
        public static void AddAndRefreshPair(LocalizationPair pair)
        {
            if (Instance == null) return;
            Instance.UpdateLocalization(pair);
        }

        /// <summary>
        /// Removes the listener's subscriptions from the events of the <see cref="LocalizationSystem"/>.
        /// </summary>
        /// <param name="Listener">The listener whose subscriptions are removed</param>
        public static void Unsubscribe(MonoBehaviour Listener)
        {
            if (Listener == null) return;
            OnLanguagesInit = RemoveListener(OnLanguagesInit, Listener);
            OnIntOrUpdate = RemoveListener(OnIntOrUpdate, Listener);
            OnChangeLanguage = RemoveListener(OnChangeLanguage, Listener);
            OnLocalizationsUpdate = RemoveListener(OnLocalizationsUpdate, Listener);
        }

        private static T RemoveListener<T>(T handler, MonoBehaviour listener) where T : Il2CppSystem.Delegate
        {
            if (handler == null) return null;
            foreach (Il2CppSystem.Delegate subscriber in handler.GetInvocationList())
            {
                if (subscriber.Target != null && subscriber.Target.Pointer == listener.Pointer)
                    handler = Il2CppSystem.Delegate.Remove(handler, subscriber)?.Cast<T>();
            }
            return handler;
        }

        /// <summary>
        /// Gets the translation dictionary for the current localization
        /// </summary>
        /// <returns>Dictionary containing the pair of permanent key and it's localization value</returns>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, string> GetCurrentTranslations()
        {
            return Instance.keyTranslationPair;
        }

        /// <summary>
        /// Obtains the current language code name
        /// </summary>
        public static string GetLocalizationName() => Instance.localizationInt;

        /// <summary>
        /// Changes the current localization language using it's localization code
        /// </summary>
        /// <param name="value">Localization language code</param>
        public void ChangeLocalizationFromOpt(string value)
        {
            LocalizationPair matchingPair = default;
            foreach (LocalizationPair pair in Instance.localizationPairs)
            {
                if (pair.localizationCode == value) { matchingPair = pair; break; }
            }
            if (matchingPair == null) return;
            ChangeLocalization(matchingPair.id);
        }

        /// <summary>
        /// Changes the current localization language using it's localization language ID
        /// </summary>
        /// <param name="localeName">Localization Language ID</param>
        public void ChangeLocalization(string localeName)
        {
            LocalizationPair localePair = default;
            foreach (LocalizationPair pair in localizationPairs)
            {
                if (pair.id == localeName) { localePair = pair; break; }
            }
            if (localePair == null) return;

            localizationName = localeName;
            var localizationData = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(); LocalizationFile.SaveCurrent(localeName, out localizationData);
            int current = int.Parse(localizationData["current"].Cast<Il2CppSystem.Int32>().ToString());
            currentLocalization = current;

            UpdateLocalization(localePair);

            OnChangeLanguage?.Invoke(current);
            OnIntOrUpdate?.Invoke();
            Instance.Awake();
        }

        private void UpdateLocalization(LocalizationPair pair)
        {
            localizationInt = pair.localizationCode;
        }
    }
}
