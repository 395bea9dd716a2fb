/*
 * Declares five achievement identifiers, one leaderboard identifier and the package name as string
 * constants that callers read by name.
 */
namespace TitanCasinoSlot2
{
    public static class GPSIds
    {
        public const string achievement_4 = "ACHIEVEMENT_4_ID";
        public const string achievement_5 = "ACHIEVEMENT_5_ID";
        public const string leaderboard_titan_casino_slot_2 = "LEADERBOARD_ID";
        /// <summary>
        /// Because it is const, this value is copied into callers at build time, so they need
        /// rebuilding after an edit.
        /// </summary>
        public const string package_name = "com.alvetia.titancasinoslot2";
        public const string achievement_1 = "ACHIEVEMENT_1_ID";
        public const string achievement_2 = "ACHIEVEMENT_2_ID";
        public const string achievement_3 = "ACHIEVEMENT_3_ID";
    }
}
