using System;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using VELROREL.UI;

namespace VELROREL.Systems
{
	public partial class InventoryContainer : ItemsContainer
	{
		[Serializable]
		public sealed class StartingItem
		{
			public int item;
			public int amount;
		}

		private Inventory inventory => Inventory.Instance;
		private ContainerItem selectedItem;
		private bool loadedFromSave;

		public List<ContainerItemData> containerItems = new List<ContainerItemData>(); // all container items

		public StartingItem[] startingItems;
		public bool randomItems;
		public int randomCount;

		public string containerName = "Container";
		public string containerNameKey = "container_default";
		public int containerSpace = 10;

		public bool canStore, canAddStartingItem;

		public AudioClip OpenSound;
		public float Volume = 1f;


		void Awake()
		{
			if (HasInventory())
				RandomInventoryInit(inventory);

			if (containerItems.Count == 0)
				VELROREL_SaveManager.OnInitGameplay(this, VELROREL_SaveManager.GAMEPLAY_INDEX + SceneManager.GetActiveScene().name + "pos" + transform.position);

#if UNITY_EDITOR
			StartingItem[] items = startingItems;
			if (items != null && items.Length > 0)
			{
				string[] itemNames = items.Select(x => ItemDatabase.Instance.Items[x.item].Name).ToArray();
				if (itemNames.Length != 0)
					containerSpace = itemNames.Length;
			}
#endif
		}

		IEnumerator Start()
		{
			yield return new WaitForSeconds(0.1f);

			if (inventory && containerItems.Count == 0)
			{
				StartingItem[] items = startingItems;
				if (items != null && items.Length > 0)
				{
					if (randomItems && !loadedFromSave)
						items = items.OrderBy(x => Guid.NewGuid()).Take(randomCount).ToArray();

					foreach (StartingItem startingItem in items)
					{
						Item item = ItemDatabase.Instance.Items[startingItem.item];
						InventorySystem.SetupInventoryItem(item, inventory, false);
						Store(item, startingItem.amount, default);
					}
				}
			}
		}

		public void UseObject()
		{
			DisableObjectivesPointer();
			PlaySound(OpenSound, Volume);

			selectedItem = null;

			VELROREL_GameManager.GlobalStorage[containerNameKey] = this;
			InventoryEvents.OnContainerChange(this);
			VELROREL_GameManager.Controller.velroRel_UIManager.ShowContainerScreen(true);
		}

		public override int ContainerCount()
		{
			return containerItems.Count;
		}

		public override ContainerItem GetSelectedItem()
		{
			return selectedItem;
		}

		public override ContainerInfo GetContainerInfo()
		{
			ContainerInfo info = new ContainerInfo();
			info.ContainerSpace = containerSpace;
			info.IsEmpty = containerItems.Count == 0;
			info.ContainerName = containerNameKey;
			return info;
		}


		#region SAVE / LOAD

		public virtual Dictionary<string, object> OnSave()
		{
			Dictionary<string, object> container_data = new Dictionary<string, object>();

			JArray citems = new JArray();
			foreach (ContainerItemData citem in containerItems)
			{
				JObject citem_data = new JObject(
					new JProperty("Id", citem.id),
					new JProperty("ItemIndex", new JValue(citem.item)),
					new JProperty("Amount", new JValue(citem.amount))
				);

				citems.Add(citem_data);
			}

			container_data.Add("ContainerItems", citems); // container items

			StartingItem[] items = containerItems.Select(x => new StartingItem { item = x.item, amount = x.amount }).ToArray();
			container_data.Add("StartingItems", VELROREL_SaveManager.Serializer.Serialize(items)); // starting items

			container_data.Add("RandomItems", new JValue(randomItems)); // random loot items
			container_data.Add("RandomCount", new JValue(randomCount)); // random loot count

			return container_data;
		}

		public virtual void OnLoad(JToken token)
		{
			JObject container_data = (JObject)token;

			startingItems = VELROREL_SaveManager.Serializer.Deserialize<StartingItem[]>(container_data["StartingItems"]);
			loadedFromSave = true;
			randomItems = container_data["RandomItems"].ToObject<bool>();
			randomCount = container_data["RandomCount"].ToObject<int>();
		}

		#endregion
	}
}
