using System.IO;
using System.IO.Compression;
using System.Text;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SaveManager : MonoBehaviour
{
	public static SaveManager Instance;

	public PlayerData playerData;

	public string saveFilePath;

	private void Awake()
	{
		if (Instance == null)
		{
			Instance = this;
			gameObject.hideFlags = HideFlags.HideAndDontSave;
			DontDestroyOnLoad(gameObject);
		}
		else
		{
			gameObject.hideFlags = HideFlags.HideAndDontSave;
			Destroy(gameObject);
		}
	}

	private void Start()
	{
		LoadGame();
	}

	private void Update()
	{
	}

	public void SaveGame()
	{
		string text = JsonConvert.SerializeObject(playerData);
		byte[] bytes = Encoding.ASCII.GetBytes(text);
		byte[] array = new byte[65536];
		MemoryStream memoryStream = new MemoryStream(bytes);
		FileStream fileStream = new FileStream(saveFilePath, FileMode.Create);
		DeflateStream deflateStream = new DeflateStream(fileStream, CompressionMode.Compress, false);
		int num;
		while ((num = memoryStream.Read(array, 0, 65536)) > 0)
		{
			deflateStream.Write(array, 0, num);
		}
		deflateStream.Flush();
		fileStream.Flush();
		deflateStream.Close();
		fileStream.Close();
		memoryStream.Close();
	}

	public void LoadGame()
	{
		if (!File.Exists(saveFilePath))
		{
			playerData = new PlayerData();
			return;
		}
		byte[] array = new byte[65536];
		MemoryStream memoryStream = new MemoryStream();
		FileStream fileStream = new FileStream(saveFilePath, FileMode.Open);
		DeflateStream deflateStream = new DeflateStream(fileStream, CompressionMode.Decompress, false);
		int num;
		try
		{
			while ((num = deflateStream.Read(array, 0, 65536)) > 0)
			{
				memoryStream.Write(array, 0, num);
			}
		}
		finally
		{
			deflateStream.Close();
			fileStream.Close();
		}
		string text = Encoding.ASCII.GetString(memoryStream.ToArray());
		memoryStream.Close();
		playerData = JsonConvert.DeserializeObject<PlayerData>(text);
		if (playerData == null)
		{
			playerData = new PlayerData();
		}
	}

	public void DeleteSaveFile()
	{
		if (File.Exists(saveFilePath))
		{
			File.Delete(saveFilePath);
		}
		playerData = new PlayerData();
	}

	public void SaveLevel()
	{
		playerData.currentLevel = SceneManager.GetActiveScene().name;
		SaveGame();
	}

	public string GetSavedLevel()
	{
		return playerData.currentLevel;
	}

	public void SaveLanguage(string code)
	{
		playerData.lang = code;
		SaveGame();
	}

	public string GetLanguage()
	{
		return playerData.lang;
	}

	public bool GetLanguagePicked()
	{
		return playerData.pickedLanguage;
	}

	public void SaveEndGame()
	{
		playerData.gameFinished = true;
		SaveGame();
	}
}
