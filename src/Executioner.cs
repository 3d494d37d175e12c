using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The scene's game script: holds the building and upgrade tables and starts them.
/// </summary>
public class Executioner : MonoBehaviour {

	/// <summary>
	/// Filled by GameDefinitions.DefineUpgradesList.
	/// </summary>
	public List<UpgradeDefinition> Upgrades = new List<UpgradeDefinition>();
	/// <summary>
	/// Filled by GameDefinitions.DefineBuildingsList, in BuildingType order.
	/// </summary>
	public List<BuildingDefinition> Buildings = new List<BuildingDefinition>();
	/// <summary>
	/// One icon prefab per building, in BuildingType order; set before Start.
	/// </summary>
	public GameObject[] executorIconPrefabs;
	/// <summary>
	/// One per building, indexed by BuildingType.
	/// </summary>
	public List<BuildingButton> BuildingButtons = new List<BuildingButton>();


	/// <summary>
	/// Called once by the engine: builds the buildings, a button for each, then the upgrades.
	/// </summary>
	public void Start ()
	{
		GameDefinitions.DefineBuildingsList(this);
		for (int i = 0; i < Buildings.Count; i++)
		{
			BuildingButtons.Add(new BuildingButton());
		}
		GameDefinitions.DefineUpgradesList(this);
	}

	/// <summary>
	/// Called every frame by the engine: shows each upgrade whose requirement is met.
	/// </summary>
	public void Update ()
	{
		foreach (UpgradeDefinition upgrade in Upgrades)
		{
			upgrade.visible = GameDefinitions.RequirementMet(upgrade.upgradeRequirement, this);
		}
	}
}
