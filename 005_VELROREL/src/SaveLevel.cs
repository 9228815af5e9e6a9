/*
 * On Awake, unless the loading screen is active, shows the translated last-played level from the
 * PlayerData saved at filePath, or hides that label when no save exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;

public class SaveLevel : MonoBehaviour
{
	private void Awake()
	{
		if (!this.loadingScreen.activeSelf)
		{
			PlayerData playerData = new PlayerData();
			bool exists = PersistentDataManager.Exists(this.filePath);
			if (exists)
			{
				// The fresh instance only supplies the type to deserialize into, then is replaced
				// by the stored data.
				playerData = PersistentDataManager.GetData(this.filePath, playerData.GetType());
				this.lastPlayedLevel.text = LocalizationManager.GetTranslation(playerData.currentLevel);
			}
			else
			{
				this.lastPlayedLevel.gameObject.SetActive(false);
			}
		}
	}

	public GameObject loadingScreen;

	public TMP_Text lastPlayedLevel;

	public string filePath;
}
