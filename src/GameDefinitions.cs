/*
 * Fills an Executioner's Upgrades and Buildings lists with a fixed catalog of definitions and
 * decides whether an upgrade's unlock condition currently holds. Each UpgradeDefinition takes the
 * next id from the shared static counter as it is constructed, so ids follow the written order.
 * The first block of upgrades is then re-sorted by cost, while the entries written after the sort
 * are appended in written order. RequirementMet reads back from the same Executioner: for the
 * AFKUpgrades type it counts purchased entries in Upgrades, and for any other type it compares a
 * building button's currentLevel.
 */
using UnityEngine;
using System.Linq;

//used to define buildings
[System.Serializable]
public class BuildingDefinition {

	/// <summary>
	/// Plain data record for one building type. The [System.Serializable] attribute lets Unity
	/// serialize these public fields, and the shown code sets them only through the constructor,
	/// called from DefineBuildingsList.
	/// </summary>
	public string name;
	/// <summary>
	/// Unsigned 64-bit, so a price cannot be negative. The largest value set here, 4155000000000
	/// for the ninth building, is far below the ulong limit.
	/// </summary>
	public ulong baseCost;
	/// <summary>
	/// Output per unit as set in the catalog. The shown values rise from 1 for the first building
	/// to 2800000000 for the ninth.
	/// </summary>
	public ulong baseOutput;
	/// <summary>
	/// Taken from gameDelegate.executorIconPrefabs at the position matching the order the building
	/// is added, so index 0 pairs with the first building.
	/// </summary>
	public GameObject iconPrefab;


	/// <summary>
	/// Copies each argument into the field of the same name without the t prefix. Nothing is
	/// checked, so a null name or prefab is stored as given.
	/// </summary>
	public BuildingDefinition (string tname, ulong tbaseCost, ulong tbaseOutput, GameObject ticonPrefab)
	{
		name = tname;
		baseCost = tbaseCost;
		baseOutput = tbaseOutput;
		iconPrefab = ticonPrefab;
	}
}

//used to define upgrades

[System.Serializable]
public class UpgradeDefinition {


	public string name;
	public string description;
    /// <summary>
    /// ulong is needed because the costliest entry, 14000000000000000000, is above long.MaxValue
    /// (about 9.22e18) but below ulong.MaxValue (about 1.84e19).
    /// </summary>
    public ulong cost;
	/// <summary>
	/// The effect kind is stored as a bare number, and entries with the same effect text share it;
	/// e.g. every "Your taps are twice as efficient." entry uses 1. RequirementMet compares this
	/// number with (int)UpgradeEnum.AFKPercent.
	/// </summary>
	public int upgradeCategory;
	/// <summary>
	/// The meaning depends on the category. Values can be multipliers such as 2 or 1.5, flat
	/// bonuses such as 15, or per-count fractions, e.g. "+1 per 5 Executioners" is stored as 0.2 (1
	/// ÷ 5) and "+2 per 5 Gulags" as 0.4.
	/// </summary>
	public double upgradeAmount;
	/// <summary>
	/// RequirementMet counts entries with this flag set to true when checking an AFKUpgrades
	/// requirement.
	/// </summary>
	public bool purchased;
	public bool visible;
    /// <summary>
    /// Unique per constructed definition within a run. After the cost sort it no longer equals the
    /// list index; e.g. Sturdier Axes, the twelfth one built, ends up second.
    /// </summary>
    public int id;
	/// <summary>
	/// The unlock condition handed to RequirementMet. Every definition built in this file receives
	/// a non-null one.
	/// </summary>
	public UpgradeRequirement upgradeRequirement;





	/// <summary>
	/// Besides copying arguments, it forces purchased and visible to false and claims the next id,
	/// so a new definition always starts unbought.
	/// </summary>
	public UpgradeDefinition (string tname, string tdescription, ulong tcost, int tupgradeCategory, double tupgradeAmount, UpgradeRequirement tupgradeRequirement, Executioner gameDelegate)
	{
		name = tname;
        cost = tcost;
        upgradeCategory = tupgradeCategory;
        upgradeAmount = tupgradeAmount;
		purchased = false;
		description = tdescription;
		upgradeRequirement = tupgradeRequirement;
		visible = false;
        // Read, then increment: the first definition built gets the counter's starting value of 0,
        // the next gets 1, and so on. The counter is never reset here, so a second
        // DefineUpgradesList call continues numbering where the first stopped, and ids remain
        // unique.
        id = GameDefinitions.StaticUpgradeID;
        GameDefinitions.StaticUpgradeID++;
		
	}


}

/// <summary>
/// Pairs a building type with a minimum level. For the AFKUpgrades type, the level is instead a
/// required count of purchased AFK-category upgrades, as RequirementMet shows.
/// </summary>
public class UpgradeRequirement {

	public BuildingType buildingType;
	/// <summary>
	/// Compared with &gt;=, so a value of 0 is met as soon as the relevant count or level is 0 or
	/// more.
	/// </summary>
	public int levelRequired;

	public UpgradeRequirement (BuildingType tbuildingType, int tlevelRequired)
	{

		buildingType = tbuildingType;
		levelRequired = tlevelRequired;
	}
}

/// <summary>
/// Static holder for the two catalog builders and the unlock check. Its only state is the upgrade
/// id counter.
/// </summary>
public static class GameDefinitions {
    /// <summary>
    /// Incremented once per UpgradeDefinition constructed. Being static, it keeps its value across
    /// calls and across Executioner instances.
    /// </summary>
    public static int StaticUpgradeID = 0;


    /// <summary>
    /// Appends to gameDelegate.Upgrades without clearing it, so running this twice yields duplicate
    /// entries with fresh ids. Entries added before the sort end up cost-ordered, and those added
    /// after it do not.
    /// </summary>
    public static void DefineUpgradesList(Executioner gameDelegate)
	{
		// Arguments in order are name, description, cost, category, amount, requirement and owner.
		// A building requirement of level 0 is met once that building's currentLevel is 0 or more.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Apprentice", "+1 to your Executions.", 75, 0,1, new UpgradeRequirement(BuildingType.Executioner, 0), gameDelegate));
		// The .2f literal is a float widened to the double parameter, so the stored value is the
		// nearest float to 0.2 (about 0.2000000030), not the double 0.2. The same applies to every
		// f-suffixed amount below.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Interns", "+1 to your Executions per 5 Executioners.", 1000, 2,.2f, new UpgradeRequirement(BuildingType.Executioner, 10), gameDelegate));
		// Category 1 with amount 2 pairs with "twice as efficient" taps. Several entries repeat
		// this pair, each gated by a different building and level.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Personal Trainer", "Your taps are twice as efficient.", 10000, 1,2, new UpgradeRequirement(BuildingType.Prison, 5), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Accuracy Training", "Your taps are twice as efficient.", 110000, 1,2, new UpgradeRequirement(BuildingType.FiringSquad, 10), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Poison Axe", "Your taps are twice as efficient.", 750000, 1,2, new UpgradeRequirement(BuildingType.GasChamber, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Iron Solidarity", "Your taps are twice as efficient.", 5000000, 1,2, new UpgradeRequirement(BuildingType.Gulag, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Probationers", "+1 to your Executions per Prison.", 1000000, 3,1, new UpgradeRequirement(BuildingType.Prison, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Marksman Training", "+2 to your Executions per Firing Squad.", 10000000, 4,2, new UpgradeRequirement(BuildingType.FiringSquad, 15), gameDelegate));
		// Amount 4 here matches the "+4 per Gulag" text, a flat count per building rather than a
		// fraction as in the per-5 entries.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Stolobny Island", "+4 to your Executions per Gulag.",225000000, 5,4, new UpgradeRequirement(BuildingType.Gulag, 30), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Magma Chambers", "Your taps are twice as efficient.", 400000000, 1,2, new UpgradeRequirement(BuildingType.Volcano, 35), gameDelegate));
		// 15000000000 exceeds the int range, so the literal is typed long. It converts implicitly
		// to the ulong parameter because it is a non-negative constant.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Strahlung Bosons", "Your taps are twice as efficient.", 15000000000, 1,2, new UpgradeRequirement(BuildingType.QuantumDephaser, 1), gameDelegate));
		// Cheap entries sort to the front. After the sort the list begins Apprentice 75, Sturdier
		// Axes 500, Interns 1000, Paid Lunches 2000, Barbed Wire 2500.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Sturdier Axes", "+1 executions from Executioners.", 500, 6,1, new UpgradeRequirement(BuildingType.Executioner, 0), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Paid Lunches", "+1 executions from Executioners.", 2000, 6,1, new UpgradeRequirement(BuildingType.Executioner, 15), gameDelegate));
		// Category 7 multiplies Executioners. Here it is 2, and later entries in the same category
		// use 3.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Steel Axes", "Executioners are twice as efficient.", 5000, 7,2, new UpgradeRequirement(BuildingType.Executioner, 25), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Prisoner Harnesses", "Executioners are twice as efficient.", 55000, 7,2, new UpgradeRequirement(BuildingType.Executioner, 35), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Genetic Engineering", "Executioners are twice as efficient.", 5000000, 7,2, new UpgradeRequirement(BuildingType.Executioner, 50), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Robotic Executioners", "Executioners are twice as efficient.", 25000000, 7,2, new UpgradeRequirement(BuildingType.Executioner, 100), gameDelegate));
		//upgrades for prisons start 
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Barbed Wire", "Prisons are +50% more efficient.", 2500, 9,1.5f, new UpgradeRequirement(BuildingType.Prison,0), gameDelegate));
		// Category 9 with 1.5f pairs with "+50%", i.e. 1 + 0.5.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Tasers", "Prisons are +50% more efficient.", 27000, 9,1.5f, new UpgradeRequirement(BuildingType.Prison, 5), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Supermax", "Prisons are +50% more efficient.", 290000, 9,1.5f, new UpgradeRequirement(BuildingType.Prison, 10), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ultramax", "Prisons are twice as efficient.", 2500000, 9,2, new UpgradeRequirement(BuildingType.Prison, 25), gameDelegate));
		// "+1 per 5 Firing Squads" is stored as 0.2, i.e. 1 ÷ 5.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Coordination", "+1 Prison executions per 5 Firing Squads.", 25000000, 10,.2f, new UpgradeRequirement(BuildingType.Prison, 50), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Evisceration", "Prisons are twice as efficient.", 250000000, 9,2, new UpgradeRequirement(BuildingType.Prison, 75), gameDelegate));
		// "+1 per 2 Gulags" is stored as 0.5, i.e. 1 ÷ 2. Holodomor later reuses category 11 with
		// a whole-number amount of 3.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Bolshoy dom", "+1 Prison executions per 2 Gulags.", 1050000000, 11,.5f, new UpgradeRequirement(BuildingType.Prison, 100), gameDelegate));
		//upgrades for FiringSquad start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Shotguns", "+4 executions per Firing Squad.", 5500, 14,4, new UpgradeRequirement(BuildingType.FiringSquad, 5), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Scopes", "+8 executions per Firing Squad.", 60000, 14,8, new UpgradeRequirement(BuildingType.FiringSquad, 10), gameDelegate));
		// Miniguns and Forced Labor both cost 600000. Enumerable.OrderBy is a stable sort, so
		// Miniguns, added first, stays ahead of Forced Labor after sorting.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Miniguns", "Firing Squads are twice as efficient.", 600000, 15,2, new UpgradeRequirement(BuildingType.FiringSquad, 25), gameDelegate));
		// Requires only Firing Squad level 2, although its effect text names Gulags.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Forced Labor", "+2 Firing Squad execution per 5 Gulags.", 600000, 13,.4f, new UpgradeRequirement(BuildingType.FiringSquad, 2), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Depleted Uranium", "Firing Squads are twice as efficient.", 6000000, 15,2, new UpgradeRequirement(BuildingType.FiringSquad, 50), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Brainwashing", "Firing Squads are twice as efficient.", 65000000, 15,2, new UpgradeRequirement(BuildingType.FiringSquad, 100), gameDelegate));
		//upgrades for GasChamber start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Carbon Monoxide", "+7 executions per Gas Chamber.", 50000, 16,7, new UpgradeRequirement(BuildingType.GasChamber, 5), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Hydrogen sulfide", "+10 executions per Gas Chamber.", 500000, 16,10, new UpgradeRequirement(BuildingType.GasChamber, 10), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Phosphine", "+20 executions per Gas Chamber.", 5000000, 16,20, new UpgradeRequirement(BuildingType.GasChamber, 25), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Arsenic pentafluoride", "Gas Chambers are twice as efficient.", 50000000, 17,2, new UpgradeRequirement(BuildingType.GasChamber, 50), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Boron tribromide", "Gas Chambers are twice as efficient.", 500000000, 17,2, new UpgradeRequirement(BuildingType.GasChamber, 100), gameDelegate));
		//upgrades for Gulags start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Operational troikas", "+15 executions per Gulag.",200000 , 18,15, new UpgradeRequirement(BuildingType.Gulag, 1), gameDelegate));
		// Category 19 doubles Gulags. The flat +15 and +30 entries around it use category 18
		// instead.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Guard Towers", "Gulags are twice as efficient.", 2000000, 19,2, new UpgradeRequirement(BuildingType.Gulag, 5), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Solovki Camp", "+30 executions per Gulag.", 20000000, 18,30, new UpgradeRequirement(BuildingType.Gulag, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Exile settlers", "Gulags are twice as efficient.", 200000000, 19,2, new UpgradeRequirement(BuildingType.Gulag, 40), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Great Purge", "Gulags are twice as efficient.", 2000000000, 19,2, new UpgradeRequirement(BuildingType.Gulag, 75), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Order No. 00447", "Gulags are twice as efficient.", 20000000000, 19,2, new UpgradeRequirement(BuildingType.Gulag, 100), gameDelegate));
		//upgrades for Volcanoes start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Electric skylift", "+20 executions per Volcano.", 1000000, 20,20, new UpgradeRequirement(BuildingType.Volcano, 5), gameDelegate));
		// Volcano upgrades split into category 20 for flat additions and category 21 for
		// doublings.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Silica deposition", "+30 executions per Volcano.", 10000000, 20,30, new UpgradeRequirement(BuildingType.Volcano, 20), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Metal chlorides", "Volcanoes are twice as efficient.", 100000000, 21,2, new UpgradeRequirement(BuildingType.Volcano, 30), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Hot air balloons", "Volcanoes are twice as efficient.", 1000000000, 21,2, new UpgradeRequirement(BuildingType.Volcano, 60), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Atomic detonators", "Volcanoes are twice as efficient.", 10000000000, 21,2, new UpgradeRequirement(BuildingType.Volcano, 100), gameDelegate));
		//upgrades for BlackHoles start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Fission Propulsion", "+1500 executions per Black Hole.", 8000000, 22,1500, new UpgradeRequirement(BuildingType.BlackHole, 2), gameDelegate));
		// The Black Hole additive entry above asks for level 2, not 0, so no Black Hole upgrade is
		// available at level 0 or 1.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Suspended Animation", "Black Holes are twice as efficient.", 80000000, 23,2, new UpgradeRequirement(BuildingType.BlackHole, 10), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Nuclear Pulse", "Black Holes are twice as efficient.", 800000000, 23,2, new UpgradeRequirement(BuildingType.BlackHole, 25), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Pre-accelerated Fuel", "Black Holes are twice as efficient.", 8000000000, 23,2, new UpgradeRequirement(BuildingType.BlackHole, 50), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("X-ray binary capture", "Black Holes are twice as efficient.", 80000000000, 23,2, new UpgradeRequirement(BuildingType.BlackHole, 100), gameDelegate));
		//upgrades for Quantum Dephasers start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Lepton Decoherence", "+50000 executions per Quantum Dephaser.", 20000000000, 24,50000, new UpgradeRequirement(BuildingType.QuantumDephaser, 5), gameDelegate));
		// Category 25 takes both 1.5f and 2 as multipliers. Higgs-Gluon Repolarization later
		// reuses it with 1.5.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Boson Polarization", "Quantum Dephasers are 50% more efficient.", 200000000000, 25,1.5f, new UpgradeRequirement(BuildingType.QuantumDephaser, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Yukawa decoupling", "Quantum Dephasers are twice as efficient.", 2000000000000, 25,2, new UpgradeRequirement(BuildingType.QuantumDephaser, 25), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Higgs-Gluon Fusion", "Quantum Dephasers are twice as efficient.", 20000000000000, 25,2, new UpgradeRequirement(BuildingType.QuantumDephaser, 50), gameDelegate));
		//upgrades that are not building specific start
        //upgrades for critical happening more often start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Rabbit's Foot", "Critical's happen twice as often.", 4500, 29,2, new UpgradeRequirement(BuildingType.Executioner, 15), gameDelegate));
		// Category 29 doubles critical frequency. Each of these entries is gated by a different
		// building at level 15.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Horseshoe", "Critical's happen twice as often.", 60000, 29,2, new UpgradeRequirement(BuildingType.FiringSquad, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Pagan Rituals", "Critical's happen twice as often.", 750000, 29,2, new UpgradeRequirement(BuildingType.Gulag, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ashtamangala", "Critical's happen twice as often.", 10000000, 29,2, new UpgradeRequirement(BuildingType.Volcano, 15), gameDelegate));
		//upgrades for percentage increase start
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Witchcraft", "Total executions per second +5%.",50000 , 28,1.05f, new UpgradeRequirement(BuildingType.Prison, 0), gameDelegate));
		// Category 28 amounts are written as 1 plus the percentage: +5% is 1.05f, +10% is 1.1f and
		// +20% is 1.2f.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Smoking", "Total executions per second +10%.",150000 , 28,1.1f, new UpgradeRequirement(BuildingType.Prison, 10), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Panhandling", "Total executions per second +10%.", 1500000, 28,1.1f, new UpgradeRequirement(BuildingType.Prison, 20), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Guns", "Total executions per second +15%.", 2000000, 28,1.15f, new UpgradeRequirement(BuildingType.FiringSquad, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Drugs", "Total executions per second +15%.", 35000000, 28,1.15f, new UpgradeRequirement(BuildingType.GasChamber, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Alcohol", "Total executions per second +20%.", 1500000000, 28,1.2f, new UpgradeRequirement(BuildingType.Gulag, 15), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Ban Adultery", "Total executions per second +20%.", 150000000000, 28,1.2f, new UpgradeRequirement(BuildingType.Volcano, 50), gameDelegate));
        //orders the upgrades list from least expensive to most expensive.
        gameDelegate.Upgrades = gameDelegate.Upgrades.OrderBy(w => w.cost).ToList();
        //AFK upgrades start
        gameDelegate.Upgrades.Add(new UpgradeDefinition ("Vice Executioner", "1% of executions continue while app is closed.",60000 , 12,.01f, new UpgradeRequirement(BuildingType.FiringSquad, 0), gameDelegate));
		// This and every later entry are added after the sort, so they stay in written order at
		// the end of the list. Vice Executioner at 60000, for example, follows entries costing
		// 20000000000000. AFKUpgrades level 1 means one purchased category-12 upgrade. While that
		// count is 0, only Vice Executioner's Firing Squad requirement can hold, so these four
		// unlock one after another.
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Acting Executioner", "2% of executions continue while app is closed.",500000 , 12,.02f, new UpgradeRequirement(BuildingType.AFKUpgrades, 1), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Mechanization", "5% of executions continue while app is closed.", 15000000, 12,.05f, new UpgradeRequirement(BuildingType.AFKUpgrades, 2), gameDelegate));
		gameDelegate.Upgrades.Add(new UpgradeDefinition ("Robotics", "10% of executions continue while app is closed.", 250000000, 12,.1f, new UpgradeRequirement(BuildingType.AFKUpgrades, 3), gameDelegate));
        // Category 30 appears only here. It adds 12 per Volcano to taps.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Tempered Axe Blades", "+12 to your taps per Volcano.", 150000000, 30, 12, new UpgradeRequirement(BuildingType.Volcano, 15), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Neural Programming", "Your taps are twice as efficient.", 1000000000, 1, 2, new UpgradeRequirement(BuildingType.Gulag, 10), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Higgs Tear", "Your taps are twice as efficient.", 150000000000, 1, 2, new UpgradeRequirement(BuildingType.QuantumDephaser, 10), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Shuttlecraft", "+15 Prison executions per Black Hole.", 15000000000, 31, 15, new UpgradeRequirement(BuildingType.Prison, 120), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Conscripted Labor", "Your taps are twice as efficient.", 1500000000000, 1, 2, new UpgradeRequirement(BuildingType.Executioner, 150), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Soul Harvesters", "Critical's happen twice as often.", 100000000000, 29, 2, new UpgradeRequirement(BuildingType.Executioner, 120), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Cyborg Rifleman", "Firing Squads are twice as efficient.", 1000000000, 15, 2, new UpgradeRequirement(BuildingType.FiringSquad, 110), gameDelegate));
        // These four share category 32 with amount 1, matching the "1%" in their text. Here 1 is a
        // percentage figure, unlike the 0.01 used for the AFK 1%.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Project 1231", "1% of EPS from Tapped executions.", 10000000, 32, 1, new UpgradeRequirement(BuildingType.Gulag, 50), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Compliance Gene", "1% of EPS from Tapped executions.", 1000000000, 32, 1, new UpgradeRequirement(BuildingType.Executioner, 175), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Orbital Bombardment", "1% of EPS from Tapped executions.", 1000000000000, 32, 1, new UpgradeRequirement(BuildingType.BlackHole, 75), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Decoherence Globes", "1% of EPS from Tapped executions.", 100000000000000, 32, 1, new UpgradeRequirement(BuildingType.QuantumDephaser, 70), gameDelegate));

        gameDelegate.Upgrades.Add(new UpgradeDefinition("Vulcan Fire Axes", "Executioners are twice as efficient.", 25000000000, 7, 2, new UpgradeRequirement(BuildingType.Executioner, 125), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Vulcan Cannons", "Firing Squads are twice as efficient.", 250000000000, 15, 2, new UpgradeRequirement(BuildingType.FiringSquad, 125), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Chemical Industrial Complex", "Gas Chambers are twice as efficient.", 2500000000000, 17, 2, new UpgradeRequirement(BuildingType.GasChamber, 125), gameDelegate));
        // 0.75 for "25% sooner" is 1 − 0.25. Category 33 is shared by the two Lightning Coin
        // entries.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Unholy Sacrifice", "Lightning Coins appear 25% sooner.", 500000000000, 33, .75, new UpgradeRequirement(BuildingType.Executioner, 150), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Demon Blood Rifles", "Lightning Coins appear 25% sooner.", 25000000000000, 33, .75, new UpgradeRequirement(BuildingType.FiringSquad, 150), gameDelegate));



        gameDelegate.Upgrades.Add(new UpgradeDefinition("Higgs-Gluon Repolarization", "Quantum Dephasers are 50% efficient.", 200000000000000, 25, 1.5, new UpgradeRequirement(BuildingType.QuantumDephaser, 80), gameDelegate));
        // The Magnetar Hypernova entries split like the others: category 26 for the flat +4000000
        // and category 27 for the multipliers 1.5 and 2.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Pair-Instability Research", "+4000000 executions per Magnetar Hypernova.", 2000000000000, 26, 4000000, new UpgradeRequirement(BuildingType.MagnetarHypernova, 5), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("X-ray Pulsars", "Magnetar Hypernovae are 50% more efficient.", 20000000000000, 27, 1.5, new UpgradeRequirement(BuildingType.MagnetarHypernova, 15), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Fluid-crust Glitch Acceleration", "Magnetar Hypernovae are twice as efficient.", 200000000000000, 27, 2, new UpgradeRequirement(BuildingType.MagnetarHypernova, 25), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Super-Eddington Driver", "Magnetar Hypernovae are twice as efficient.", 2000000000000000, 27, 2, new UpgradeRequirement(BuildingType.MagnetarHypernova, 50), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Nuclear Dispersion Grid", "Total executions per second +20%.", 3000000000000000, 28, 1.2f, new UpgradeRequirement(BuildingType.MagnetarHypernova, 75), gameDelegate));

        // Category 34 adds Prison executions per Prison. Later entries reuse it with 10 and 15.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Prison Cooperation", "+5 Prison executions per Prison.", 1000000000000, 34, 5, new UpgradeRequirement(BuildingType.Prison, 125), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("High-Speed Trains", "+6 Gas Chamber executions per Gulag.", 1500000000000, 35, 6, new UpgradeRequirement(BuildingType.Gulag, 125), gameDelegate));
        // Category 37 differs from the category 35 entry above even though both text lines add Gas
        // Chamber executions, because the building counted differs.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Magma Chem Extraction", "+6 Gas Chamber executions per Volcano.", 1000000000000, 37, 6, new UpgradeRequirement(BuildingType.Volcano, 75), gameDelegate));

        gameDelegate.Upgrades.Add(new UpgradeDefinition("Piston-fired Axes", "Executioners are three times as efficient.", 25000000000000, 7, 3, new UpgradeRequirement(BuildingType.Executioner, 175), gameDelegate));
        // This has the same cost, 2500000000000000, as Hydrogen-Powered Axes below. Both are
        // appended after the sort, so they keep their written order.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Homopolor Motorized Blades", "Executioners are three times as efficient.", 2500000000000000, 7, 3, new UpgradeRequirement(BuildingType.Executioner, 200), gameDelegate));

        gameDelegate.Upgrades.Add(new UpgradeDefinition("Holodomor", "+3 Prison executions per Gulag.", 5000000000000000, 11, 3, new UpgradeRequirement(BuildingType.Prison, 150), gameDelegate));
        // 1000000000000000000 is 1e18, still below long.MaxValue, so it is typed long before
        // converting to ulong.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Drone Guards", "+10 Prison executions per Prison.", 1000000000000000000, 34, 10, new UpgradeRequirement(BuildingType.Prison, 150), gameDelegate));
        // 14000000000000000000 is above long.MaxValue, so C# types this literal as ulong directly.
        // It is the largest cost in the catalog.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Panopticon", "+15 Prison executions per Prison.", 14000000000000000000, 34, 15, new UpgradeRequirement(BuildingType.Prison, 175), gameDelegate));

        gameDelegate.Upgrades.Add(new UpgradeDefinition("Gas-sharing Network", "+10 Gas Chamber executions per Gas Chamber.", 15000000000000000, 36, 10, new UpgradeRequirement(BuildingType.GasChamber, 150), gameDelegate));
        // This reuses category 10 with amount 5 for "+5 per Firing Squad", whereas Coordination
        // uses 10 with 0.2 for "+1 per 5".
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Volley Coordination", "+5 Prison executions per Firing Squad.", 2500000000000000, 10, 5, new UpgradeRequirement(BuildingType.FiringSquad, 175), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Hydrogen-Powered Axes", "Executioners are three times as efficient.", 2500000000000000, 7, 3, new UpgradeRequirement(BuildingType.Executioner, 225), gameDelegate));
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Igneous Crust Network", "+12 Prison executions per Volcano.", 1100000000000000000, 38, 12, new UpgradeRequirement(BuildingType.Volcano, 100), gameDelegate));
        // Category 39 appears only here. It is the final append and takes the last id of this
        // call.
        gameDelegate.Upgrades.Add(new UpgradeDefinition("Subglacial Fissures", "+15 Volcano executions per Volcano.", 10000000000000000000, 39, 15, new UpgradeRequirement(BuildingType.Volcano, 125), gameDelegate));

    }



	/// <summary>
	/// Appends nine buildings in a fixed order and reads executorIconPrefabs at indices 0 through
	/// 8, so that collection must hold at least nine prefabs. Like the upgrade builder, it does not
	/// clear the list first.
	/// </summary>
	public static void DefineBuildingsList(Executioner gameDelegate)
	{
        
        // Arguments are name, base cost, base output and icon. The first building costs 10 and
        // yields 1.
        gameDelegate.Buildings.Add(new BuildingDefinition ("Executioners", 10, 1, gameDelegate.executorIconPrefabs[0]));
		gameDelegate.Buildings.Add(new BuildingDefinition ("Prisons", 75,4, gameDelegate.executorIconPrefabs[1]));
		gameDelegate.Buildings.Add(new BuildingDefinition ("Firing Squads", 3000,15, gameDelegate.executorIconPrefabs[2]));
        gameDelegate.Buildings.Add(new BuildingDefinition("Gas Chambers", 12000, 45, gameDelegate.executorIconPrefabs[3]));
        gameDelegate.Buildings.Add(new BuildingDefinition ("Gulags", 50000, 100, gameDelegate.executorIconPrefabs[4]));
        gameDelegate.Buildings.Add(new BuildingDefinition("Volcanoes", 250000, 400, gameDelegate.executorIconPrefabs[5]));
        gameDelegate.Buildings.Add(new BuildingDefinition("Black Holes", 2000000, 6800, gameDelegate.executorIconPrefabs[6]));
		// 2750000000 exceeds the int range and is typed long. It converts to ulong as a
		// non-negative constant.
		gameDelegate.Buildings.Add(new BuildingDefinition("Quantum Dephaser", 2750000000, 10000000, gameDelegate.executorIconPrefabs[7]));
		gameDelegate.Buildings.Add(new BuildingDefinition("Magnetar Hypernovae", 4155000000000, 2800000000, gameDelegate.executorIconPrefabs[8]));

    }
        
		
	

    /// <summary>
    /// Answers whether an upgrade's unlock condition holds right now. The AFKUpgrades type is
    /// answered by counting purchased upgrades, and any other type by comparing a building button's
    /// level with levelRequired.
    /// </summary>
    public static bool RequirementMet(UpgradeRequirement upgradeRequirement, Executioner gameDelegate)
	{
        //upgrade category 12 is the AFK upgrades category.
        //if the upgradeRequirement is an AFKUpgrade
        if(upgradeRequirement.buildingType == BuildingType.AFKUpgrades)
        {
            // The count covers any purchased entry in the AFK category, not particular names, and
            // the whole list is rescanned on every call.
            int numAFKUpgradesPurchased = 0;
            //get the number of purchased AFK upgrades
            for (int i = 0; i < gameDelegate.Upgrades.Count; i++)
            {
                //if the upgrade is an afk upgrade and is purchased
                if(gameDelegate.Upgrades[i].upgradeCategory == (int)UpgradeEnum.AFKPercent && gameDelegate.Upgrades[i].purchased == true)
                {
                    numAFKUpgradesPurchased+=1;
                }
            }
            //if the number of afk upgrades purchased is greater than or equal to the required amount return true
            //e.g. Robotics requires AFKUpgrades level 3,  
            //if numAFKUpgradesPurchased>=3, true. This means that Vice Executioner, Acting Executioner, and Mechanization must be purchased before robotics.
            if (numAFKUpgradesPurchased>=upgradeRequirement.levelRequired)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        
		// The building type's integer value is used directly as the BuildingButtons index, so each
		// non-AFK type must map to a valid position there. AFKUpgrades returns earlier and never
		// reaches this lookup. For example, Barbed Wire's Prison, 0 requirement passes whenever
		// that button's currentLevel is 0 or more.
		if (gameDelegate.BuildingButtons [(int)upgradeRequirement.buildingType].currentLevel >= upgradeRequirement.levelRequired) {
			return true;
		}
		// A level below the requirement lands here; e.g. currentLevel 4 against Tasers' required 5
		// returns false.
		return false;
	}




}
