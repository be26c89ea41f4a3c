/// <summary>
/// Holds fixed string identifiers as constants: the achievement_ fields name achievements and the
/// one leaderboard_ field names a leaderboard. The class is static and has no behaviour, so callers
/// read these fields directly and nothing needs to run first. Because these are const, their values
/// are copied into calling code when it is compiled, so any code that uses them must be recompiled
/// after a value changes.
/// </summary>
public static class GPGSIds
{
    public const string achievement_one_by_one = "YOUR_ACHIEVEMENT_ID_ONE_BY_ONE";
    public const string achievement_first_death = "YOUR_ACHIEVEMENT_ID_FIRST_DEATH";
    public const string achievement_in_pairs = "YOUR_ACHIEVEMENT_ID_IN_PAIRS";
    public const string achievement_asteroid_runner = "YOUR_ACHIEVEMENT_ID_ASTEROID_RUNNER";
    public const string achievement_the_mystery_of_the_credits = "YOUR_ACHIEVEMENT_ID_THE_MYSTERY_OF_THE_CREDITS";
    public const string achievement_addict = "YOUR_ACHIEVEMENT_ID_ADDICT";
    public const string achievement_game_number_100 = "YOUR_ACHIEVEMENT_ID_GAME_NUMBER_100";
    public const string achievement_with_care = "YOUR_ACHIEVEMENT_ID_WITH_CARE";
    public const string achievement_asteroid_walker = "YOUR_ACHIEVEMENT_ID_ASTEROID_WALKER";
    public const string achievement_attracted_by_gravity = "YOUR_ACHIEVEMENT_ID_ATTRACTED_BY_GRAVITY";
    public const string leaderboard_escape_from_mars = "YOUR_LEADERBOARD_ID_ESCAPE_FROM_MARS";
    public const string achievement_beyond_the_asteroids = "YOUR_ACHIEVEMENT_ID_BEYOND_THE_ASTEROIDS";
    public const string achievement_small_but_bullies = "YOUR_ACHIEVEMENT_ID_SMALL_BUT_BULLIES";
}
