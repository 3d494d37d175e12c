/*
 * Declares four enumerations of named integer constants: building kinds, file source locations,
 * sound identifiers and upgrade kinds. None sets explicit values, so each member's number is its
 * position counted from zero, as the trailing comments record.
 */
using UnityEngine;

/// <summary>
/// Inserting or reordering a member here would shift the number of every later member, so any
/// integer stored or cast from these values would then name a different member.
/// </summary>
public enum BuildingType
{
  Executioner,             // 0
  Prison,                  // 1
  FiringSquad,             // 2
  GasChamber,              // 3
  Gulag,                   // 4
  Volcano,                 // 5
  BlackHole,               // 6
  QuantumDephaser,         // 7
  MagnetarHypernova,       // 8
  AFKUpgrades,             // 9
}

/// <summary>
/// With no explicit values, Resources is 0 and is therefore the default of an unassigned
/// FileSourceMode field.
/// </summary>
public enum FileSourceMode
{
  Resources,
  Documents,
}

public enum QFSoundLibrary
{
  GUI_Click,                          // 0
  Axe_Stab,                           // 1
  Coin_Appear,                        // 2
}

/// <summary>
/// PlayerPerVolcano (30) and PrisonPerPrison (34) sit at the end rather than beside related entries
/// such as PlayerPerGulag (5), so the numbers of earlier members stay as they are.
/// </summary>
public enum UpgradeEnum
{
  PlayerBase,                         // 0
  PlayerPercent,                      // 1
  PlayerPerExecutioner,               // 2
  PlayerPerPrison,                    // 3
  PlayerPerFiringSquad,               // 4
  PlayerPerGulag,                     // 5
  ExecutionersBase,                   // 6
  ExecutionersPercent,                // 7
  PrisonsBase,                        // 8
  PrisonsPercent,                     // 9
  PrisonPerFiringSquad,               // 10
  PrisonPerGulag,                     // 11
  AFKPercent,                         // 12
  FiringSquadPerGulag,                // 13
  FiringSquadsBase,                   // 14
  FiringSquadsPercent,                // 15
  GasChambersBase,                    // 16
  GasChambersPercent,                 // 17
  GulagsBase,                         // 18
  GulagsPercent,                      // 19
  VolcanoesBase,                      // 20
  VolcanoesPercent,                   // 21
  BlackHolesBase,                     // 22
  BlackHolesPercent,                  // 23
  QuantumDephasersBase,               // 24
  QuantumDephasersPercent,            // 25
  MagnetarHypernovaBase,              // 26
  MagnetarHypernovaPercent,           // 27
  TotalPercent,                       // 28
  CriticalChance,                     // 29
  PlayerPerVolcano,                   // 30
  PrisonPerBlackHole,                 // 31
  PlayerTapPercent,                   // 32
  LightningCoinsTime,                 // 33
  PrisonPerPrison,                    // 34
  GasChamberPerGulag,                 // 35
  GasChamberPerGasChamber,            // 36
  GasChamberPerVolcano,               // 37
  PrisonPerVolcano,                   // 38
  VolcanoPerVolcano,                  // 39
}
