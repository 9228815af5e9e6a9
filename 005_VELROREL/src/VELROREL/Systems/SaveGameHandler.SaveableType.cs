/*
 * Declares the three save categories Constant, Runtime and None, which take the default values 0,
 * 1 and 2 in declaration order.
 */
using VELROREL.Player;
using VELROREL.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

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
