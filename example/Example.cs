/*
 * Prints one leaderboard key and one achievement key from GPGSIds.
 */
#:project ../src/GPGSIds.csproj

System.Console.WriteLine($"Leaderboard: {GPGSIds.leaderboard_escape_from_mars}");
System.Console.WriteLine($"Achievement: {GPGSIds.achievement_first_death}");
