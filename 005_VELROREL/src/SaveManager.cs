/*
 * Keeps one SaveManager object alive across scene loads and holds the player's progress in
 * playerData. That data is written to saveFilePath as Deflate-compressed ASCII JSON and read back
 * the same way. Start loads it once, and each Save setter changes one field and then rewrites the
 * whole file.
 */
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
		// The first instance becomes the shared Instance and survives scene loads; any later copy
		// destroys itself, so only one remains.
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
		string json = JsonConvert.SerializeObject(playerData);
		// LoadGame decodes with the same ASCII encoding, so the two methods must change together.
		byte[] bytes = Encoding.ASCII.GetBytes(json);
		byte[] buffer = new byte[65536];
		MemoryStream memoryStream = new MemoryStream(bytes);
		FileStream fileStream = new FileStream(saveFilePath, FileMode.Create);
		DeflateStream deflateStream = new DeflateStream(fileStream, CompressionMode.Compress, false);
		int count;
		// Feeds the JSON bytes to the compressor in chunks of up to 64 KiB.
		while ((count = memoryStream.Read(buffer, 0, buffer.Length)) > 0)
		{
			deflateStream.Write(buffer, 0, count);
		}
		deflateStream.Flush();
		fileStream.Flush();
		// Closing the deflate stream writes its remaining compressed data into the file, so it has
		// to close before the file does.
		deflateStream.Close();
		fileStream.Close();
		memoryStream.Close();
	}

	public void LoadGame()
	{
		// With no file yet, defaults are used and nothing is written until a Save call.
		if (!File.Exists(saveFilePath))
		{
			playerData = new PlayerData();
			return;
		}
		byte[] buffer = new byte[65536];
		MemoryStream memoryStream = new MemoryStream();
		FileStream fileStream = new FileStream(saveFilePath, FileMode.Open);
		DeflateStream deflateStream = new DeflateStream(fileStream, CompressionMode.Decompress, false);
		int count;
		try
		{
			while ((count = deflateStream.Read(buffer, 0, buffer.Length)) > 0)
			{
				memoryStream.Write(buffer, 0, count);
			}
		}
		finally
		{
			deflateStream.Close();
			fileStream.Close();
		}
		string json = Encoding.ASCII.GetString(memoryStream.ToArray());
		memoryStream.Close();
		playerData = JsonConvert.DeserializeObject<PlayerData>(json);
		// An empty payload deserializes to null, which is replaced with defaults.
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
		// Resets memory as well, so the getters stop returning the deleted progress.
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
