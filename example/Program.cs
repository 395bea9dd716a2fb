/*
 * Prints one line per game with its package name, leaderboard ID and five achievement IDs, read
 * from each game's GPSIds class through the aliases above.
 */
using System;
using King = SlotsKingOfVegas.GPSIds;
using World = SlotsWorldCasino.GPSIds;
using Tattoo = TattooSlots.GPSIds;
using Titan = TitanCasinoSlot.GPSIds;
using Titan2 = TitanCasinoSlot2.GPSIds;

Print("SlotsKingOfVegas", King.package_name, King.leaderboard_king_tournament, King.achievement_1, King.achievement_2, King.achievement_3, King.achievement_4, King.achievement_5);
Print("SlotsWorldCasino", World.package_name, World.leaderboard_world_tournament, World.achievement_1, World.achievement_2, World.achievement_3, World.achievement_4, World.achievement_5);
// TattooSlots passes the literal "(none)" because no package name is read for it.
Print("TattooSlots", "(none)", Tattoo.leaderboard_tatto_master, Tattoo.achievement_1, Tattoo.achievement_2, Tattoo.achievement_3, Tattoo.achievement_4, Tattoo.achievement_5);
Print("TitanCasinoSlot", Titan.package_name, Titan.leaderboard_titan_casino_slots, Titan.achievement_1, Titan.achievement_2, Titan.achievement_3, Titan.achievement_4, Titan.achievement_5);
Print("TitanCasinoSlot2", Titan2.package_name, Titan2.leaderboard_titan_casino_slot_2, Titan2.achievement_1, Titan2.achievement_2, Titan2.achievement_3, Titan2.achievement_4, Titan2.achievement_5);

// The params array gathers the five trailing achievement IDs, and string.Join separates them with
// single spaces, so "a" and "b" print as "a b".
static void Print(string game, string package, string leaderboard, params string[] achievements)
{
    Console.WriteLine($"{game}: package {package}, leaderboard {leaderboard}, achievements {string.Join(" ", achievements)}");
}
