using VELROREL.Gameplay.Inspection;
using VELROREL.Player;
using VELROREL.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using YarnSpinner;
using YarnSpinner.Unity.VariableStorage;

namespace VELROREL.Systems
{
	public partial class SaveGameHandler : Singleton<SaveGameHandler>
	{
		public enum SaveableType
		{
			Constant,
			Runtime,
			None
		}
	}
}
