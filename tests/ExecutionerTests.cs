/*
 * Checks that Executioner.Start builds nine buildings with their icons and zero-level buttons,
 * that the upgrade list keeps a cost-sorted first block before "Vice Executioner" with ids
 * numbered from "Apprentice", and that Update shows upgrades once their requirements hold. Each
 * fact starts from a fresh Executioner made by Started.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// One class, so no two tests build upgrade lists at once and share GameDefinitions.StaticUpgradeID.
public class ExecutionerTests
{
	/// <summary>
	/// Fills executorIconPrefabs with one GameObject per BuildingType, named after it, before
	/// Start, since the fact below expects each building to hold the prefab at its own index.
	/// </summary>
	static Executioner Started ()
	{
		Executioner executioner = new Executioner();
		executioner.executorIconPrefabs = Enumerable.Range(0, 9).Select(i => new GameObject(((BuildingType)i).ToString())).ToArray();
		executioner.Start();
		return executioner;
	}

	[Fact]
	public void StartDefinesTheNineBuildingsWithTheirIconsAndButtons ()
	{
		Executioner executioner = Started();
		string[] names = { "Executioners", "Prisons", "Firing Squads", "Gas Chambers", "Gulags", "Volcanoes", "Black Holes", "Quantum Dephaser", "Magnetar Hypernovae" };

		Assert.Equal(names, executioner.Buildings.Select(b => b.name));
		for (int i = 0; i < 9; i++)
		{
			Assert.Same(executioner.executorIconPrefabs[i], executioner.Buildings[i].iconPrefab);
		}
		Assert.Equal(9, executioner.BuildingButtons.Count);
		Assert.All(executioner.BuildingButtons, button => Assert.Equal(0, button.currentLevel));
	}

	[Fact]
	public void StartSortsOnlyTheFirstUpgradeBlockByCostAndNumbersInConstructionOrder ()
	{
		var upgrades = Started().Upgrades;
		int vice = upgrades.FindIndex(u => u.name == "Vice Executioner");
		int first = upgrades.Single(u => u.name == "Apprentice").id;

		// vice is both the size of the first block and the end of this check: with vice 5, pairs
		// 0-1 through 3-4 must have non-decreasing cost.
		for (int i = 1; i < vice; i++)
		{
			Assert.True(upgrades[i - 1].cost <= upgrades[i].cost);
		}
		Assert.Equal(first + 1, upgrades.Single(u => u.name == "Interns").id);
		// Within the first block the ids are consecutive but in any order; after it they run
		// consecutively in list order.
		Assert.Equal(Enumerable.Range(first, vice), upgrades.Take(vice).Select(u => u.id).OrderBy(id => id));
		Assert.Equal(Enumerable.Range(first + vice, upgrades.Count - vice), upgrades.Skip(vice).Select(u => u.id));
		Assert.Equal("Subglacial Fissures", upgrades.Last().name);
		Assert.Equal(4000000, upgrades.Single(u => u.name == "Pair-Instability Research").upgradeAmount);
	}

	[Fact]
	public void UpdateShowsUpgradesWhoseRequirementIsMet ()
	{
		Executioner executioner = Started();
		UpgradeDefinition interns = executioner.Upgrades.Single(u => u.name == "Interns");
		UpgradeDefinition acting = executioner.Upgrades.Single(u => u.name == "Acting Executioner");

		// Level 9 with Apprentice bought still hides both upgrades; level 10 together with Vice
		// Executioner bought shows both.
		executioner.BuildingButtons[(int)BuildingType.Executioner].currentLevel = 9;
		executioner.Upgrades.Single(u => u.name == "Apprentice").purchased = true;
		executioner.Update();
		Assert.False(interns.visible);
		Assert.False(acting.visible);

		executioner.BuildingButtons[(int)BuildingType.Executioner].currentLevel = 10;
		executioner.Upgrades.Single(u => u.name == "Vice Executioner").purchased = true;
		executioner.Update();
		Assert.True(interns.visible);
		Assert.True(acting.visible);
		// Mechanization stays hidden in that same state.
		Assert.False(executioner.Upgrades.Single(u => u.name == "Mechanization").visible);
	}
}
