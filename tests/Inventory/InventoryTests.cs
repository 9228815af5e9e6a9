/*
 * Checks inventory code in two ways. Wrappers on the native Inventory, ContainerItem, ItemData and
 * AnyItem call installed bodies, which record the instance and arguments so that call order,
 * argument passing and returned values can be compared. InventoryContainer runs as a live
 * component: it draws starting items from a native item database, stores them into the container
 * through native calls, and its save dictionary round-trips through JSON into new containers.
 * Opening a container goes through native singletons and static fields that the test sets first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using _Code.ItemExtensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using VELROREL.Systems;
using VELROREL.UI;
using Xunit;

namespace Tests.Inventory
{
	public unsafe class InventoryTests
	{
		/// <summary>
		/// Allocates a native object of T's class and wraps it by calling T's pointer constructor
		/// through reflection.
		/// </summary>
		private static T New<T>() where T : Il2CppSystem.Object => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		[Fact]
		public void InventoryActionsReachTheGameAndItsAnswersComeBack()
		{
			var inventory = New<VELROREL.Systems.Inventory>();
			var partner = New<Item>();
			var calls = new List<string>();
			// Maps tokens to labels; each body records its label only when called on this
			// inventory, else "?".
			var actions = new Dictionary<long, string> { [100665865] = "use", [100665867] = "drop", [100665868] = "combine", [100665875] = "examine", [100665847] = "store", [100665850] = "bind", [100665863] = "removeAll", [100665897] = "reset" };
			foreach (var action in actions)
			{
				// Each lambda captures its own action, since C# gives a foreach variable a fresh
				// copy per iteration.
				Host.SetBody(Method<VELROREL.Systems.Inventory>(action.Key), call => { calls.Add(call.This == inventory.Pointer ? action.Value : "?"); return IntPtr.Zero; });
			}
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665840), call => { calls.Add("submit" + call.Arg<int>(0)); return IntPtr.Zero; });
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665841), call => { calls.Add("cancel" + call.Arg<int>(0)); return IntPtr.Zero; });
			// Space is reported until "removeAll" is recorded: true before RemoveAllItems and
			// false after.
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665881), call => Host.Box(!calls.Contains("removeAll")));
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665870), call => Host.Box(call.ArgPointer(0) == partner.Pointer));
			var context = New<InputAction.CallbackContext>();
			*(int*)IL2CPP.il2cpp_object_unbox(context.Pointer) = 3;

			inventory.UseSelectedItem();
			inventory.DropItemGround();
			inventory.CombineItem();
			inventory.ExamineItem();
			inventory.StoreSelectedItem();
			inventory.BindShortcutItem();
			bool spaceBefore = inventory.CheckInventorySpace();
			inventory.RemoveAllItems();
			inventory.ResetInventory();
			inventory.OnSubmit(context);
			inventory.OnCancel(context);

			Assert.Equal(new[] { "use", "drop", "combine", "examine", "store", "bind", "removeAll", "reset", "submit3", "cancel3" }, calls);
			Assert.True(spaceBefore);
			Assert.False(inventory.CheckInventorySpace());
			Assert.True(inventory.HasCombinePartner(partner));
			Assert.False(inventory.HasCombinePartner(New<Item>()));
		}

		[Fact]
		public void ParamsOverloadsReachTheirNativeFormsAndFirstCandidateIsStatic()
		{
			var inventory = New<VELROREL.Systems.Inventory>();
			var except = new List<IntPtr>();
			bool? state = null;
			// The params strings arrive as one native string array; the body returns its second
			// element, "Drop".
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665836), call => IL2CPP.ManagedStringToIl2Cpp(new Il2CppStringArray(call.ArgPointer(0))[1]));
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665878), call =>
			{
				state = call.Arg<bool>(0);
				// The params GameObject array arrives after the bool, and its element pointers are
				// collected.
				except.AddRange(new Il2CppReferenceArray<GameObject>(call.ArgPointer(1)).Select(g => g.Pointer));
				return IntPtr.Zero;
			});
			var panel = New<GameObject>();
			var slot = New<InventorySlot>();

			Assert.Equal("Drop", inventory.IsSpecificActionPressed("Use", "Drop"));
			inventory.SetSlotsState(false, panel);
			// Assigning the static property writes the native static field, which is read back
			// directly below.
			VELROREL.Systems.Inventory.firstCandidate = slot;

			Assert.False(state);
			Assert.Equal(new[] { panel.Pointer }, except);
			Assert.Equal(slot.Pointer, VELROREL.Systems.Inventory.firstCandidate.Pointer);
			Assert.Equal(slot.Pointer, Host.GetStatic<IntPtr>(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL.Systems.Inventory>.NativeClassPtr, "firstCandidate")));
		}

		[Fact]
		public void ContainerItemsAreShownAndTakenBack()
		{
			var inventory = New<VELROREL.Systems.Inventory>();
			var container = New<ItemsContainer>();
			var coItem = New<ContainerItem>();
			var items = new Il2CppReferenceArray<ContainerItemData>(new[] { New<ContainerItemData>() });
			var fixedData = New<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>();
			var seen = new List<string>();
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665844), call =>
			{
				// Records whether the container and the first item data arrived as passed, along
				// with the title string.
				seen.Add($"show {call.ArgPointer(0) == container.Pointer} {new Il2CppReferenceArray<ContainerItemData>(call.ArgPointer(1))[0].Pointer == items[0].Pointer} {call.ArgString(2)}");
				return IntPtr.Zero;
			});
			// The expected list shows that ShowFixedInventoryContainer reaches this body with the
			// title "CONTAINER".
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665845), call => { seen.Add("fixed " + call.ArgString(0)); return IntPtr.Zero; });
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665843), call => { seen.Add("back " + (call.ArgPointer(0) == coItem.Pointer)); return IntPtr.Zero; });
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665846), call => fixedData.Pointer);
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665842), call => { seen.Add("deselect"); return IntPtr.Zero; });

			inventory.ShowInventoryContainer(container, items, "LOCKER");
			inventory.ShowFixedInventoryContainer();
			inventory.DeselectContainerItem();
			inventory.TakeBackToInventory(coItem);

			Assert.Equal(new[] { "show True True LOCKER", "fixed CONTAINER", "deselect", "back True" }, seen);
			Assert.Equal(fixedData.Pointer, inventory.GetFixedContainerData().Pointer);
			// With a null pointer from the body, the wrapper returns null.
			Host.SetBody(Method<VELROREL.Systems.Inventory>(100665846), call => IntPtr.Zero);
			Assert.Null(inventory.GetFixedContainerData());
		}

		[Fact]
		public void InventoryContainerStocksRandomItemsAndSavesAndLoadsThemAsJson()
		{
			var inventory = New<VELROREL.Systems.Inventory>();
			// The singleton's instance getter returns this inventory, which the set-up body
			// compares against.
			Host.SetBody(Method<Singleton<VELROREL.Systems.Inventory>>(100663348), call => inventory.Pointer);
			Item[] items = { New<Item>(), New<Item>(), New<Item>() };
			var database = New<ItemDatabase>();
			IntPtr databaseClass = Il2CppClassPointerStore<ItemDatabase>.NativeClassPtr;
			// The database's Items array holds the three items, and a starting item's index picks
			// one of them.
			Host.SetField(database.Pointer, IL2CPP.GetIl2CppField(databaseClass, "Items"), new Il2CppReferenceArray<Item>(items).Pointer);
			Host.SetBody(IL2CPP.GetIl2CppMethod(databaseClass, false, "get_Instance", "ItemDatabase"), call => database.Pointer);
			IntPtr saveManager = Il2CppClassPointerStore<VELROREL_SaveManager>.NativeClassPtr;
			// Save key prefix; the registered key is this prefix, then the scene name, then the
			// container's position, as asserted below.
			Host.SetStaticObject(IL2CPP.GetIl2CppField(saveManager, "GAMEPLAY_INDEX"), Host.NewString("gameplay_"));
			string registered = null;
			Host.SetBody(IL2CPP.GetIl2CppMethod(saveManager, false, "OnInitGameplay", "System.Void", "UnityEngine.MonoBehaviour", "System.String"), call => { registered = call.ArgString(1); return IntPtr.Zero; });
			IntPtr containerClass = Il2CppClassPointerStore<ItemsContainer>.NativeClassPtr;
			Host.SetBody(IL2CPP.GetIl2CppMethod(containerClass, false, "HasInventory", "System.Boolean"), call => Host.Box(false));
			var stored = new List<(IntPtr item, int amount)>();
			Host.SetBody(IL2CPP.GetIl2CppMethod(containerClass, false, "Store", "System.Void", "VELROREL.Systems.Item", "System.Int32", "VELROREL.UI.ItemData"), call => { stored.Add((call.ArgPointer(0), call.Arg<int>(1))); return IntPtr.Zero; });
			var setUp = new List<IntPtr>();
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventorySystem>.NativeClassPtr, false, "SetupInventoryItem", "System.Void", "VELROREL.Systems.Item", "VELROREL.Systems.Inventory", "System.Boolean"), call =>
			{
				// Records the item only when it is set up for this inventory with false as the
				// last flag; any other call records a null pointer and fails the comparison.
				setUp.Add(call.ArgPointer(1) == inventory.Pointer && !call.Arg<bool>(2) ? call.ArgPointer(0) : IntPtr.Zero);
				return IntPtr.Zero;
			});

			var container = new GameObject("Locker").AddComponent<InventoryContainer>();
			// Indices 0, 1 and 2 with amounts 1, 2 and 3, so every amount is its index + 1, which
			// the per-item check relies on.
			container.startingItems = new[] { new InventoryContainer.StartingItem { item = 0, amount = 1 }, new InventoryContainer.StartingItem { item = 1, amount = 2 }, new InventoryContainer.StartingItem { item = 2, amount = 3 } };
			container.randomItems = true;
			// Random stocking must pick two distinct items out of the three.
			container.randomCount = 2;
			Engine.Run(12);

			Assert.Equal("gameplay_" + SceneManager.GetActiveScene().name + "pos(0.00, 0.00, 0.00)", registered);
			Assert.Equal(2, stored.Count);
			Assert.Equal(2, stored.Select(s => s.item).Distinct().Count());
			// Each stored amount equals its item's index + 1, so the pairing of item and amount
			// survived the random pick.
			Assert.All(stored, s => Assert.Equal(Array.FindIndex(items, i => i.Pointer == s.item) + 1, s.amount));
			Assert.Equal(stored.Select(s => s.item), setUp);

			IntPtr dataClass = Il2CppClassPointerStore<ContainerItemData>.NativeClassPtr;
			// Two items are put in the container: ids 7 and 8, item indices 1 and 2, amounts 2 and
			// 5.
			foreach (var (id, item, amount) in new[] { (7, 1, 2), (8, 2, 5) })
			{
				var data = New<ContainerItemData>();
				Host.SetField(data.Pointer, IL2CPP.GetIl2CppField(dataClass, "id"), id);
				Host.SetField(data.Pointer, IL2CPP.GetIl2CppField(dataClass, "item"), item);
				Host.SetField(data.Pointer, IL2CPP.GetIl2CppField(dataClass, "amount"), amount);
				container.containerItems.Add(data);
			}
			Dictionary<string, object> saved = container.OnSave();
			var json = new JObject(saved.Select(kv => new JProperty(kv.Key, kv.Value)).ToArray());

			// Whitespace is removed before comparing; StartingItems now lists the container's
			// current items, (1, 2) and (2, 5), instead of the original (0, 1), (1, 2) and (2, 3).
			Assert.Equal("{\"ContainerItems\":[{\"Id\":7,\"ItemIndex\":1,\"Amount\":2},{\"Id\":8,\"ItemIndex\":2,\"Amount\":5}],\"StartingItems\":[{\"item\":1,\"amount\":2},{\"item\":2,\"amount\":5}],\"RandomItems\":true,\"RandomCount\":2}", Regex.Replace(json.ToString(), @"\s", ""));
			// Created with new rather than AddComponent, so only OnLoad sets its fields.
			var loaded = new InventoryContainer();
			loaded.OnLoad(json);
			Assert.Equal(new[] { (1, 2), (2, 5) }, loaded.startingItems.Select(s => (s.item, s.amount)));
			Assert.True(loaded.randomItems);
			Assert.Equal(2, loaded.randomCount);

			// The player stored a third item: loaded back, the container is stocked with all three, not shuffled and cut to its random count.
			var third = New<ContainerItemData>();
			Host.SetField(third.Pointer, IL2CPP.GetIl2CppField(dataClass, "item"), 0);
			Host.SetField(third.Pointer, IL2CPP.GetIl2CppField(dataClass, "amount"), 4);
			container.containerItems.Add(third);
			json = new JObject(container.OnSave().Select(kv => new JProperty(kv.Key, kv.Value)).ToArray());
			stored.Clear();
			var restocked = new GameObject("LoadedLocker").AddComponent<InventoryContainer>();
			restocked.OnLoad(json);
			Engine.Run(12);
			// Stocking follows the saved list in order, with the third item (index 0, amount 4)
			// last.
			Assert.Equal(new[] { (items[1].Pointer, 2), (items[2].Pointer, 5), (items[0].Pointer, 4) }, stored);
		}

		[Fact]
		public void UsingAContainerOpensItThroughTheGame()
		{
			IntPtr containerClass = Il2CppClassPointerStore<ItemsContainer>.NativeClassPtr;
			var seen = new List<string>();
			Host.SetBody(IL2CPP.GetIl2CppMethod(containerClass, false, "DisableObjectivesPointer", "System.Void"), call => { seen.Add("pointer off"); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(containerClass, false, "PlaySound", "System.Void", "UnityEngine.AudioClip", "System.Single"), call => { seen.Add("sound " + call.Arg<float>(1)); return IntPtr.Zero; });
			// A Volume of 0.5 reaches the PlaySound body as "sound 0.5", and containerNameKey is
			// the key the container is stored under in GlobalStorage.
			var container = new InventoryContainer { containerNameKey = "locker_2", Volume = 0.5f };
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryEvents>.NativeClassPtr, false, "OnContainerChange", "System.Void", "ItemsContainer"), call => { seen.Add("changed " + (call.ArgPointer(0) == container.Pointer)); return IntPtr.Zero; });
			var storage = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
			IntPtr managerClass = Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr;
			Host.SetStaticObject(IL2CPP.GetIl2CppField(managerClass, "GlobalStorage"), storage.Pointer);
			var controller = New<VELROREL_Controller>();
			var ui = New<VELROREL_UIManager>();
			// The controller's UI manager is the object that ShowContainerScreen must run on.
			Host.SetField(controller.Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_Controller>.NativeClassPtr, "velroRel_UIManager"), ui.Pointer);
			Host.SetStaticObject(IL2CPP.GetIl2CppField(managerClass, "Controller"), controller.Pointer);
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VELROREL_UIManager>.NativeClassPtr, false, "ShowContainerScreen", "System.Void", "System.Boolean"), call => { seen.Add($"screen {call.This == ui.Pointer} {call.Arg<bool>(0)}"); return IntPtr.Zero; });

			container.UseObject();

			Assert.Equal(new[] { "pointer off", "sound 0.5", "changed True", "screen True True" }, seen);
			Assert.Equal(container.Pointer, storage["locker_2"].Pointer);
		}

		[Fact]
		public void ItemUiSelectsContainerItemsLooksUpItemDataAndDrivesAnyItem()
		{
			var coItem = New<ContainerItem>();
			var selected = new HashSet<IntPtr>();
			Host.SetBody(Method<ContainerItem>(100664043), call => { selected.Add(call.This); return IntPtr.Zero; });
			Host.SetBody(Method<ContainerItem>(100664042), call => { selected.Remove(call.This); return IntPtr.Zero; });
			// Selection is kept per object in a set, so IsSelected reflects Select and Deselect.
			Host.SetBody(Method<ContainerItem>(100664041), call => Host.Box(selected.Contains(call.This)));
			coItem.Select();
			bool afterSelect = coItem.IsSelected();
			coItem.Deselect();
			Assert.True(afterSelect);
			Assert.False(coItem.IsSelected());

			var data = New<ItemData>();
			var value = New<Il2CppSystem.Object>();
			var stored = new Dictionary<string, IntPtr> { ["ammo"] = value.Pointer };
			Host.SetBody(Method<ItemData>(100664073), call => Host.Box(stored.ContainsKey(call.ArgString(0))));
			// The indexer returns the stored native object, or a null pointer for unknown keys,
			// which the wrapper turns into null.
			Host.SetBody(Method<ItemData>(100664074), call => stored.TryGetValue(call.ArgString(0), out IntPtr v) ? v : IntPtr.Zero);
			// Get<int> is generic: the body is installed on its int instantiation and returns 10
			// per character, so "ammo" gives 40.
			Host.SetBody(Host.MakeGenericMethod(Method<ItemData>(100664076), new[] { Il2CppClassPointerStore<int>.NativeClassPtr }), call => Host.Box(call.ArgString(0).Length * 10));
			Assert.True(data.Exist("ammo"));
			Assert.False(data.Exist("fuel"));
			Assert.Equal(value.Pointer, data["ammo"].Pointer);
			Assert.Null(data["fuel"]);
			Assert.Equal(40, data.Get<int>("ammo"));

			var anyItem = New<AnyItem>();
			var hand = New<Transform>();
			var token = New<JToken>();
			var saveData = New<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>();
			var seen = new List<string>();
			Host.SetBody(Method<AnyItem>(100663606), call => { seen.Add("change " + (call.ArgPointer(0) == hand.Pointer)); return IntPtr.Zero; });
			Host.SetBody(Method<AnyItem>(100663608), call => { seen.Add("remove " + (call.This == anyItem.Pointer)); return IntPtr.Zero; });
			Host.SetBody(Method<AnyItem>(100663613), call => saveData.Pointer);
			Host.SetBody(Method<AnyItem>(100663614), call => { seen.Add("load " + (call.ArgPointer(0) == token.Pointer)); return IntPtr.Zero; });
			anyItem.ChangeItem(hand);
			anyItem.RemoveItem();
			anyItem.OnLoad(token);
			Assert.Equal(new[] { "change True", "remove True", "load True" }, seen);
			// OnSave returns the native dictionary's pointer unchanged.
			Assert.Equal(saveData.Pointer, anyItem.OnSave().Pointer);
		}
	}
}
