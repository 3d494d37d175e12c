// Does the engine's part and no more: creates the scene's Executioner with its icon prefabs,
// calls Start, sets the building levels given on the command line (in BuildingType order,
// missing ones 0), calls Update once, and prints the buildings and the visible upgrades.
using System;
using UnityEngine;

public static class Program
{
	public static void Main (string[] args)
	{
		Executioner executioner = new Executioner();
		executioner.executorIconPrefabs = new GameObject[9];
		for (int i = 0; i < executioner.executorIconPrefabs.Length; i++)
		{
			executioner.executorIconPrefabs[i] = new GameObject(((BuildingType)i).ToString());
		}
		executioner.Start();
		for (int i = 0; i < args.Length; i++)
		{
			executioner.BuildingButtons[i].currentLevel = int.Parse(args[i]);
		}
		executioner.Update();

		Console.WriteLine("Buildings:");
		foreach (BuildingDefinition building in executioner.Buildings)
		{
			Console.WriteLine($"  {building.name}: cost {building.baseCost}, output {building.baseOutput}, icon {building.iconPrefab.name}");
		}
		Console.WriteLine("Visible upgrades:");
		foreach (UpgradeDefinition upgrade in executioner.Upgrades)
		{
			if (upgrade.visible)
			{
				Console.WriteLine($"  {upgrade.name}: cost {upgrade.cost}, {upgrade.description}");
			}
		}
	}
}
