/*
 * Checks by reflection that GPGSIds holds twelve distinct, non-empty achievement keys, and that
 * its only other key is the leaderboard.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class GPGSIdsTests
{
    /// <summary>
    /// Public static fields include constants, so GetValue(null) reads them without an instance.
    /// </summary>
    static readonly FieldInfo[] Keys = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static);

    [Fact]
    public void TwelveAchievementsEachHoldAnIdOfTheirOwn()
    {
        var ids = Keys.Where(k => k.Name.StartsWith("achievement_")).Select(k => (string)k.GetValue(null)).ToList();
        Assert.Equal(12, ids.Count);
        Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
        // If the counts match before and after Distinct, no two achievements share an ID.
        Assert.Equal(ids.Count, ids.Distinct().Count());
    }

    [Fact]
    public void TheLeaderboardIsTheOnlyKeyThatIsNoAchievement()
    {
        var others = Keys.Where(k => !k.Name.StartsWith("achievement_")).ToList();
        // Assert.Single fails unless exactly one field lacks the achievement prefix.
        Assert.Equal(nameof(GPGSIds.leaderboard_escape_from_mars), Assert.Single(others).Name);
    }
}
