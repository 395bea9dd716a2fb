/*
 * Checks each game's GPSIds class by reflection and by direct field access: it must exist, hold
 * five distinct achievements, a fixed leaderboard ID and the expected package name.
 */
using System;
using System.Linq;
using Xunit;

public class GPSIdsTests
{
    /// <summary>
    /// Must stay in ordinal order, because the first test compares it element by element with the
    /// sorted namespaces.
    /// </summary>
    static readonly string[] Games = { "SlotsKingOfVegas", "SlotsWorldCasino", "TattooSlots", "TitanCasinoSlot", "TitanCasinoSlot2" };

    static object Read(string game, string name)
    {
        // A missing field yields null, but a missing type makes the GetField call throw.
        return typeof(TattooSlots.GPSIds).Assembly.GetType(game + ".GPSIds").GetField(name)?.GetValue(null);
    }

    [Fact]
    public void EachGameHasFiveDistinctAchievements()
    {
        var namespaces = typeof(TattooSlots.GPSIds).Assembly.GetTypes().Where(t => t.Name == "GPSIds").Select(t => t.Namespace);
        // Fails if any GPSIds class is added, removed or moved to another namespace.
        Assert.Equal(Games, namespaces.OrderBy(n => n, StringComparer.Ordinal));
        foreach (var game in Games)
        {
            var achievements = Enumerable.Range(1, 5).Select(i => Read(game, "achievement_" + i)).ToList();
            Assert.All(achievements, Assert.NotNull);
            // Distinct compares string values, so two equal IDs drop the count below five.
            Assert.Equal(5, achievements.Distinct().Count());
        }
    }

    [Fact]
    public void EachGameReadsItsLeaderboardByItsOwnName()
    {
        string[] leaderboards =
        {
            SlotsKingOfVegas.GPSIds.leaderboard_king_tournament,
            SlotsWorldCasino.GPSIds.leaderboard_world_tournament,
            TattooSlots.GPSIds.leaderboard_tatto_master,
            TitanCasinoSlot.GPSIds.leaderboard_titan_casino_slots,
            TitanCasinoSlot2.GPSIds.leaderboard_titan_casino_slot_2,
        };
        Assert.All(leaderboards, id => Assert.Equal("LEADERBOARD_ID", id));
    }

    [Fact]
    public void EachPackageNameIsItsOwnGames()
    {
        foreach (var game in Games)
        {
            // For example, TitanCasinoSlot2 expects the fixed prefix plus titancasinoslot2.
            var expected = game == "TattooSlots" ? null : "com.alvetia." + game.ToLowerInvariant();
            Assert.Equal(expected, Read(game, "package_name"));
        }
    }
}
