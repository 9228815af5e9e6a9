/*
 * Holds public, Inspector-assigned references to an audio source, clips, canvas groups and
 * TextMeshPro labels, plus one method that switches to the PTitle scene.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace _Code;

public class Credits : MonoBehaviour
{
	public AudioSource audioSource;

	public AudioClip hitSFX;

	public AudioClip johan;

	public AudioClip agatha;

	public AudioClip moveMeatSFX;

	public CanvasGroup gameNameTitle;

	public TextMeshProUGUI prank;

	public CanvasGroup gameByTitle;

	public TextMeshProUGUI developers;

	public CanvasGroup translationTitle;

	public TextMeshProUGUI[] translations;

	public CanvasGroup usedAssetsTitle;

	public TextMeshProUGUI[] assets;

	public CanvasGroup patronsTitle;

	public TextMeshProUGUI you;

	public CanvasGroup nextGameTitle;

	public void LoadMenu()
	{
		// Loading by name alone uses single mode, so all loaded scenes are replaced; PTitle must
		// be in the build settings.
		SceneManager.LoadScene("PTitle");
	}
}
