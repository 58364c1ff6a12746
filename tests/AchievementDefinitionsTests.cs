/*
 * Checks that sample missions and achievements read back by id with the expected fields, and that
 * the whole catalogue keeps its rules: ids unique across both lists, each type matching its list,
 * integer requirement amounts, and prerequisites naming existing missions.
 */
using System.Collections.Generic;
using Xunit;

public class AchievementDefinitionsTests
{
    static Dictionary<string, object> Find(List<object> list, string id)
    {
        // List.Find returns null when no entry matches, and casting that null keeps it null, which
        // the prerequisite check relies on.
        return (Dictionary<string, object>)list.Find(e => (string)((Dictionary<string, object>)e)[AchievementDefinitions.ID_KEY] == id);
    }

    [Fact]
    public void MissionIsReadById()
    {
        Dictionary<string, object> mission = Find(AchievementDefinitions.MISSIONS, "easypeasy2");

        Assert.Equal("Easy Peasy 2", mission[AchievementDefinitions.NAME_KEY]);
        Assert.Equal(new List<object> { "easypeasy" }, (List<object>)mission[AchievementDefinitions.PREREQ_KEY]);
        Dictionary<string, object> requirements = (Dictionary<string, object>)mission[AchievementDefinitions.REQUIREMENTS_KEY];
        Assert.Equal(20, (int)requirements["destroy_block_easy"]);
        Assert.Equal(AchievementDefinitions.REWARD_TYPE_COINS, mission[AchievementDefinitions.REWARD_TYPE_KEY]);
        Assert.Equal(50, (int)mission[AchievementDefinitions.REWARD_AMOUNT_KEY]);
    }

    [Fact]
    public void AchievementIsReadById()
    {
        Dictionary<string, object> thrower = Find(AchievementDefinitions.ACHIEVEMENTS, "thrower");

        Assert.Equal("Thrower", thrower[AchievementDefinitions.NAME_KEY]);
        Dictionary<string, object> requirements = (Dictionary<string, object>)thrower[AchievementDefinitions.REQUIREMENTS_KEY];
        Assert.Equal(1000, (int)requirements["launch_hero"]);
        Assert.Equal("grp.com.zalsalin.smash.achievement.thrower", thrower[AchievementDefinitions.GAMECENTER_KEY]);
        // An achievement may leave out the game-center key entirely; reviver must have no such key
        // at all.
        Assert.False(Find(AchievementDefinitions.ACHIEVEMENTS, "reviver").ContainsKey(AchievementDefinitions.GAMECENTER_KEY));
    }

    [Fact]
    public void CatalogueKeepsItsRules()
    {
        // One set spans both lists, so an id reused by a mission and an achievement also fails as
        // a duplicate.
        HashSet<string> ids = new HashSet<string>();
        foreach (var (list, type) in new[] { (AchievementDefinitions.MISSIONS, "mission"), (AchievementDefinitions.ACHIEVEMENTS, "achievement") })
        {
            foreach (Dictionary<string, object> entry in list)
            {
                string id = (string)entry[AchievementDefinitions.ID_KEY];
                Assert.True(ids.Add(id), "duplicate id " + id);
                Assert.Equal(type, entry[AchievementDefinitions.TYPE_KEY]);
                foreach (object amount in ((Dictionary<string, object>)entry[AchievementDefinitions.REQUIREMENTS_KEY]).Values)
                {
                    // Amounts must be boxed int, because readers unbox them with an int cast as
                    // above.
                    Assert.IsType<int>(amount);
                }
            }
        }
        foreach (Dictionary<string, object> mission in AchievementDefinitions.MISSIONS)
        {
            // Prerequisites are optional; when present, each must be a mission id.
            if (mission.TryGetValue(AchievementDefinitions.PREREQ_KEY, out object prereq))
            {
                foreach (string id in (List<object>)prereq)
                {
                    Assert.NotNull(Find(AchievementDefinitions.MISSIONS, id));
                }
            }
        }
    }
}
