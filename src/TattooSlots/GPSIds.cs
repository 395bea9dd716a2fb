/*
 * Declares five achievement identifiers and one leaderboard identifier as string constants; unlike
 * the sibling classes, it declares no package name.
 */
namespace TattooSlots
{
    public static class GPSIds
    {
        public const string achievement_5 = "ACHIEVEMENT_5_ID";
        public const string leaderboard_tatto_master = "LEADERBOARD_ID";
        public const string achievement_1 = "ACHIEVEMENT_1_ID";
        public const string achievement_2 = "ACHIEVEMENT_2_ID";
        public const string achievement_3 = "ACHIEVEMENT_3_ID";
        public const string achievement_4 = "ACHIEVEMENT_4_ID";
    }
}
