/*
 * Declares five achievement identifiers, one leaderboard identifier and the package name as
 * compile-time string constants, so callers refer to each one by name.
 */
namespace SlotsWorldCasino
{
    public static class GPSIds
    {
        public const string achievement_4 = "ACHIEVEMENT_4_ID";
        public const string achievement_5 = "ACHIEVEMENT_5_ID";
        /// <summary>
        /// Its value is the same as the leaderboard constants in the other namespaces.
        /// </summary>
        public const string leaderboard_world_tournament = "LEADERBOARD_ID";
        public const string package_name = "com.alvetia.slotsworldcasino";
        public const string achievement_1 = "ACHIEVEMENT_1_ID";
        public const string achievement_2 = "ACHIEVEMENT_2_ID";
        public const string achievement_3 = "ACHIEVEMENT_3_ID";
    }
}
