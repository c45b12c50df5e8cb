/// <summary>
/// Holds fixed string identifiers, one per achievement or leaderboard, so other code refers to them
/// by field name instead of repeating literals. The class is static with only const fields, so it
/// keeps no state and needs no call order. Each value is copied into calling assemblies at compile
/// time, so a changed value reaches them only after they are rebuilt. Entries are unordered, with
/// achievements and leaderboards mixed.
/// </summary>
public static class GPGIDs
{
	/// <summary>
	/// In field names a double underscore separates the goal from its mode, as in 10 wins in
	/// challenge mode; the value strings drop that separator.
	/// </summary>
	public const string achievement_10_wins__challenge_mode = "GPG_ACHIEVEMENT_ID_10_WINS_CHALLENGE";

	/// <summary>
	/// Only the leaderboard_ prefix and the LEADERBOARD segment of the value set leaderboard
	/// entries apart from achievement entries.
	/// </summary>
	public const string leaderboard_full_team_score = "GPG_LEADERBOARD_ID_FULL_TEAM_SCORE";

	public const string achievement_20_runs__knockout_mode = "GPG_ACHIEVEMENT_ID_20_RUNS_KNOCKOUT";

	public const string achievement_personal_200_runs = "GPG_ACHIEVEMENT_ID_PERSONAL_200_RUNS";

	/// <summary>
	/// The suffix 6x6x6x6x6x6 spells out six sixes in a row, twice the three of the hattrick entry
	/// further down.
	/// </summary>
	public const string achievement_double_hattrick_of_sixes__6x6x6x6x6x6 = "GPG_ACHIEVEMENT_ID_DOUBLE_HATTRICK_SIXES";

	public const string leaderboard_highest_score__knockout_mode = "GPG_LEADERBOARD_ID_HIGHEST_SCORE_KNOCKOUT";

	public const string achievement_total_400_runs = "GPG_ACHIEVEMENT_ID_TOTAL_400_RUNS";

	public const string leaderboard_highest_score__practice_mode = "GPG_LEADERBOARD_ID_HIGHEST_SCORE_PRACTICE";

	public const string achievement_100_wins__challenge_mode = "GPG_ACHIEVEMENT_ID_100_WINS_CHALLENGE";

	public const string achievement_50_runs__knockout_mode = "GPG_ACHIEVEMENT_ID_50_RUNS_KNOCKOUT";

	public const string achievement_double_hattrick_of_fours__4x4x4x4x4x4 = "GPG_ACHIEVEMENT_ID_DOUBLE_HATTRICK_FOURS";

	public const string achievement_total_300_runs = "GPG_ACHIEVEMENT_ID_TOTAL_300_RUNS";

	public const string achievement_personal_100_runs = "GPG_ACHIEVEMENT_ID_PERSONAL_100_RUNS";

	/// <summary>
	/// Run goals come in separate personal, total, overall and knockout series, so a new tier needs
	/// its own constant.
	/// </summary>
	public const string achievement_overall_10000_runs = "GPG_ACHIEVEMENT_ID_OVERALL_10000_RUNS";

	public const string achievement_10_runs__knockout_mode = "GPG_ACHIEVEMENT_ID_10_RUNS_KNOCKOUT";

	public const string achievement_100_runs__knockout_mode = "GPG_ACHIEVEMENT_ID_100_RUNS_KNOCKOUT";

	public const string leaderboard_1_wicket_score = "GPG_LEADERBOARD_ID_1_WICKET_SCORE";

	public const string achievement_25_sixes_in_an_inning = "GPG_ACHIEVEMENT_ID_25_SIXES_INNING";

	public const string achievement_total_200_runs = "GPG_ACHIEVEMENT_ID_TOTAL_200_RUNS";

	public const string leaderboard_total_wins__challenge_mode = "GPG_LEADERBOARD_ID_TOTAL_WINS_CHALLENGE";

	public const string achievement_20_wins__challenge_mode = "GPG_ACHIEVEMENT_ID_20_WINS_CHALLENGE";

	public const string achievement_personal_50_runs = "GPG_ACHIEVEMENT_ID_PERSONAL_50_RUNS";

	public const string achievement_50_wins__challenge_mode = "GPG_ACHIEVEMENT_ID_50_WINS_CHALLENGE";

	public const string achievement_total_100_runs = "GPG_ACHIEVEMENT_ID_TOTAL_100_RUNS";

	public const string leaderboard_5_wicket_score = "GPG_LEADERBOARD_ID_5_WICKET_SCORE";

	public const string achievement_25_fours_in_an_inning = "GPG_ACHIEVEMENT_ID_25_FOURS_INNING";

	public const string achievement_hattrick_of_sixes__6x6x6 = "GPG_ACHIEVEMENT_ID_HATTRICK_SIXES";

	public const string achievement_total_500_runs = "GPG_ACHIEVEMENT_ID_TOTAL_500_RUNS";

	public const string achievement_5_wins__challenge_mode = "GPG_ACHIEVEMENT_ID_5_WINS_CHALLENGE";

	public const string leaderboard_3_wicket_score = "GPG_LEADERBOARD_ID_3_WICKET_SCORE";

	public const string achievement_hattrick_of_fours__4x4x4 = "GPG_ACHIEVEMENT_ID_HATTRICK_FOURS";

	/// <summary>
	/// The challenge-mode win tiers are 1, 5, 10, 20, 50 and 100, but they are spread through the
	/// class.
	/// </summary>
	public const string achievement_1st_win__challenge_mode = "GPG_ACHIEVEMENT_ID_1ST_WIN_CHALLENGE";
}
