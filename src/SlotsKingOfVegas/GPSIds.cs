/*
 * Declares five achievement identifiers, one leaderboard identifier and the package name as string
 * constants; because they are const, each value is compiled into the code that reads it.
 */
namespace SlotsKingOfVegas
{
    public static class GPSIds
    {
        public const string achievement_4 = "ACHIEVEMENT_4_ID";
        public const string achievement_5 = "ACHIEVEMENT_5_ID";
        public const string leaderboard_king_tournament = "LEADERBOARD_ID";
        public const string package_name = "com.alvetia.slotskingofvegas";
        public const string achievement_1 = "ACHIEVEMENT_1_ID";
        public const string achievement_2 = "ACHIEVEMENT_2_ID";
        public const string achievement_3 = "ACHIEVEMENT_3_ID";
    }
}
