/*
 * Defines the game's missions and achievements as static data: two lists of string-keyed
 * dictionaries, built once when the class is first used, plus the string constants that name each
 * dictionary field and a few field values. Every entry has an id, a type, a name, a description
 * and a requirements dictionary that maps counter names to integer targets. Missions also carry a
 * coin reward and may carry prerequisites, test settings and special modifiers, while achievements
 * may carry external id strings. The class itself never reads the lists, so a consumer has to look
 * values up with these key constants and cast each object value to its stored type, such as int
 * for targets and rewards or List<object> for prerequisites. The lists are built from the key
 * constants, so those constants must be initialized first, and the declaration order ensures this.
 */
using System.Collections.Generic;

/// <summary>
/// A static class cannot be instantiated, so all data lives in static fields that the runtime
/// initializes once, in textual order, before any member is first used. MISSIONS, declared after
/// the constants, holds the mission entries; many form chains through PREREQ_KEY, such as easypeasy
/// to easypeasy2 to easypeasy3, and chains can branch, since both easypeasy3 and medmasher name
/// easypeasy2. If any dictionary initializer throws, for example because one dictionary lists the
/// same key twice and Add rejects the duplicate, the type initializer fails and every later access
/// to the class raises TypeInitializationException.
/// </summary>
public static class AchievementDefinitions
{
    /// <summary>
    /// Key for the entry's id string, such as "easypeasy". Prerequisite lists refer to other
    /// entries by this value, so renaming an id means updating every PREREQ_KEY list that names it.
    /// These fields are static but neither readonly nor const, so giving one a new string at
    /// runtime changes only the field, and the dictionaries already built keep the key they were
    /// given. Their order also matters: if MISSIONS were declared above them, its initializer would
    /// run while they are still null, and Dictionary.Add throws ArgumentNullException on a null
    /// key.
    /// </summary>
    public static string ID_KEY = "id";
    /// <summary>
    /// Key for a List&lt;object&gt; of the ids of other entries. For example, easypeasy2 lists
    /// easypeasy, and powerupmaster lists both powerupper and blockhead. Entries without a
    /// prerequisite, such as easypeasy and theone, leave the key out, and Dictionary's indexer
    /// throws KeyNotFoundException for a missing key, so check for it first. A listed id may belong
    /// to an entry defined later in MISSIONS: trapbreaker names theone, which comes after it, so
    /// resolving a prerequisite cannot rely on list order.
    /// </summary>
    public static string PREREQ_KEY = "prereq";
    /// <summary>
    /// Key for the display title, which can differ from the id both in spelling and in wording:
    /// easypeasy3 is titled "Not So Easy Peasy" and neverdie is titled "Die Another...Day?".
    /// </summary>
    public static string NAME_KEY = "name";
    /// <summary>
    /// Key for the entry kind as a string. Every dictionary in MISSIONS stores "mission" and every
    /// dictionary in ACHIEVEMENTS stores "achievement", so after the two lists are merged the value
    /// still tells which list an entry came from.
    /// </summary>
    public static string TYPE_KEY = "type";
    /// <summary>
    /// Key for the player-facing text. Its numbers are typed by hand and not derived from the
    /// requirement targets, so changing a target means editing the description too. For example,
    /// "Break 20 Easy Blocks in a level." goes with a destroy_block_easy target of 20 in
    /// easypeasy2.
    /// </summary>
    public static string DESCRIPTION_KEY = "description";
    /// <summary>
    /// Key for a Dictionary&lt;string, object&gt; that maps counter names to boxed int targets, so
    /// a reader unboxes each value as int. An entry can require several counters at once:
    /// powerupmaster needs use_powerup_bomb, use_powerup_attack, use_powerup_defense and
    /// use_powerup_energy at 1 each. A target of 0 appears on pennyless for coin_count, alongside
    /// its test settings. Timed counters hold plain numbers whose unit the description states:
    /// theone pairs a slow_motion_timed target of 600 with "10 min", and 10 × 60 = 600 seconds.
    /// </summary>
    public static string REQUIREMENTS_KEY = "requirements";
    public static string PROGRESS_KEY = "progress";
    /// <summary>
    /// Key for the reward currency, holding one of the REWARD_TYPE_ string constants below. Every
    /// mission sets it to REWARD_TYPE_COINS. Achievement entries carry neither this key nor
    /// REWARD_AMOUNT_KEY, so reading a reward from one throws KeyNotFoundException unless the key
    /// is checked first.
    /// </summary>
    public static string REWARD_TYPE_KEY = "rewardType";
    /// <summary>
    /// Key for the reward size as a boxed int, read together with REWARD_TYPE_KEY; for example,
    /// blockhead gives 200 coins and bearhug2 gives 500. Later steps of a chain do not always give
    /// more: easypeasy2 and easypeasy3 both give 50, and yellowsub and yellowsub2 both give 50.
    /// </summary>
    public static string REWARD_AMOUNT_KEY = "rewardAmount";
    /// <summary>
    /// Key for a string that says when a requirement is tested. Of the shown entries only pennyless
    /// sets it, to "post", together with TEST_TYPE_KEY and a coin_count target of 0, so a reader
    /// must treat the key as optional.
    /// </summary>
    public static string TEST_POSITION_KEY = "testPosition";
    /// <summary>
    /// Key for an external achievement id string, stored only on achievement entries. All
    /// ACHIEVEMENTS entries except reviver set it, so a reader must check for the key before using
    /// it.
    /// </summary>
    public static string GAMECENTER_KEY = "gameCenterId";
    /// <summary>
    /// Key for a second external id string, written with underscores where the GAMECENTER_KEY value
    /// uses dots. Within ACHIEVEMENTS only thrower sets it, so its absence is the normal case.
    /// </summary>
    public static string GAMECIRCLE_KEY = "gameCircleId";
    /// <summary>
    /// Key for an optional nested Dictionary&lt;string, object&gt; of per-entry options, keyed by
    /// DONT_RESET_ON_LEVEL_LOAD or RESET_TRIGGER. Only some missions have it, such as the yellowsub
    /// chain, neverdie and importantthings, so a reader has to handle a missing outer key before
    /// reading the inner ones.
    /// </summary>
    public static string SPECIAL_MODIFIERS = "specialMod";
    /// <summary>
    /// Inner key of SPECIAL_MODIFIERS holding the boxed bool true. It appears on missions whose
    /// descriptions give no "in a level" limit, such as neverdie ("Revive your hero 5 times."),
    /// trapbreaker, theone and ilovebacon. The value is stored as object, so a reader unboxes it as
    /// bool.
    /// </summary>
    public static string DONT_RESET_ON_LEVEL_LOAD = "dontResetOnLevelLoad";
    /// <summary>
    /// Inner key of SPECIAL_MODIFIERS holding a list of counter names, named the same way as
    /// requirement counters. The three yellowsub missions list the other block colours (blue,
    /// orange, green, grey, metal) next to a destroy_block_yellow target, matching "in a row".
    /// importantthings lists destroy_block next to a collect_coin target of 10, matching "without
    /// breaking a block".
    /// </summary>
    public static string RESET_TRIGGER = "resetTrigger";

    /// <summary>
    /// Value stored under REWARD_TYPE_KEY. Because every mission uses it, a REWARD_AMOUNT_KEY of 20
    /// on easypeasy means 20 coins.
    /// </summary>
    public static string REWARD_TYPE_COINS = "coins";
    /// <summary>
    /// The other value REWARD_TYPE_KEY can hold. Stored values are plain strings, so comparisons
    /// should use these constants rather than retyped literals, which would fail to match on any
    /// spelling difference.
    /// </summary>
    public static string REWARD_TYPE_GEMS = "gems";

    /// <summary>
    /// Key choosing how a requirement's counter is compared with its target, holding one of the
    /// TEST_TYPE_ value constants below. pennyless sets it to TEST_TYPE_EQUAL_KEY for a coin_count
    /// target of 0, and entries that leave it out have no comparison setting of their own.
    /// </summary>
    public static string TEST_TYPE_KEY = "testType";
    /// <summary>
    /// Despite the KEY suffix, this string is stored as a value under TEST_TYPE_KEY rather than
    /// used as a dictionary key, as in the pennyless entry.
    /// </summary>
    public static string TEST_TYPE_EQUAL_KEY = "testTypeEqual";
    public static string TEST_TYPE_LT_KEY = "testTypeLT";
    public static string TEST_TYPE_GT_KEY = "testTypeGT";

    /**************************************************\ 
	 * 	 
	 * 	ACHIEVEMENTS LIST 
	 * 
	\**************************************************/

    public static List<object> MISSIONS = new List<object>
    {
    new Dictionary<string, object>
    {
        {ID_KEY, "easypeasy"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Easy Peasy"},
        {DESCRIPTION_KEY, "Break 10 Easy Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_easy", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 20}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "easypeasy2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "easypeasy" }},
        {NAME_KEY, "Easy Peasy 2"},
        {DESCRIPTION_KEY, "Break 20 Easy Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_easy", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "easypeasy3"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "easypeasy2" }},
        {NAME_KEY, "Not So Easy Peasy"},
        {DESCRIPTION_KEY, "Break 30 Easy Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_easy", 30}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "medmasher"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "easypeasy2" }},
        {NAME_KEY, "Medium Masher"},
        {DESCRIPTION_KEY, "Break 10 Medium Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_med", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "medmasher2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "medmasher" }},
        {NAME_KEY, "Medium Masher 2"},
        {DESCRIPTION_KEY, "Break 20 Medium Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_med", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 150}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "medmasher3"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "medmasher2" }},
        {NAME_KEY, "Medium Masher 3"},
        {DESCRIPTION_KEY, "Break 30 Medium Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_med", 30}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 150}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "blockhead"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "medmasher2" }},
        {NAME_KEY, "Blockhead"},
        {DESCRIPTION_KEY, "Break 20 Hard Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_hard", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 200}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "blockhead2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "blockhead" }},
        {NAME_KEY, "Blockhead 2"},
        {DESCRIPTION_KEY, "Break 30 Hard Blocks in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_hard", 30}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 225}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "yellowsub"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Yellow Submarine"},
        {DESCRIPTION_KEY, "Smash 5 Yellow blocks in a row."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_yellow", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {RESET_TRIGGER, new List<object>{ "destroy_block_blue","destroy_block_orange","destroy_block_green","destroy_block_grey","destroy_block_metal" }}
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "yellowsub2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "yellowsub" }},
        {NAME_KEY, "Yellow Submarine 2"},
        {DESCRIPTION_KEY, "Smash 10 Yellow blocks in a row."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_yellow", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {RESET_TRIGGER, new List<object>{ "destroy_block_blue","destroy_block_orange","destroy_block_green","destroy_block_grey","destroy_block_metal" }}
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "yellowsub3"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "yellowsub2" }},
        {NAME_KEY, "Yellow Submarine 3"},
        {DESCRIPTION_KEY, "Smash 20 Yellow blocks in a row."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_block_yellow", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {RESET_TRIGGER, new List<object>{ "destroy_block_blue","destroy_block_orange","destroy_block_green","destroy_block_grey","destroy_block_metal" }}
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "bomberman"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Bomber Man"},
        {DESCRIPTION_KEY, "Detonate 5 Bombs in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_powerup_bomb", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "bomberman2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "bomberman" }},
        {NAME_KEY, "Bomber Man 2"},
        {DESCRIPTION_KEY, "Detonate 10 Bombs in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_powerup_bomb", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "powerupper"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "bomberman","canttouchthis" }},
        {NAME_KEY, "Power Upper"},
        {DESCRIPTION_KEY, "Use 10 Powerups in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 300}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "powerupmaster"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "powerupper","blockhead" }},
        {NAME_KEY, "Power Up Master"},
        {DESCRIPTION_KEY, "Use 1 of Every Powerup in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup_bomb", 1},
            { "use_powerup_attack", 1},
            { "use_powerup_defense", 1},
            { "use_powerup_energy", 1}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 400}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "canttouchthis"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "bomberman" }},
        {NAME_KEY, "Can't Touch This!"},
        {DESCRIPTION_KEY, "10 sec Shield Activated in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_powerup_shield_timed", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "canttouchthis2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "canttouchthis" }},
        {NAME_KEY, "Can't Touch This 2!"},
        {DESCRIPTION_KEY, "20 sec Shield Activated in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_powerup_shield_timed", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "rampage"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "bomberman","canttouchthis" }},
        {NAME_KEY, "Rampage"},
        {DESCRIPTION_KEY, "10 sec Attack Activated in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_powerup_attack_timed", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "rampage2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "rampage" }},
        {NAME_KEY, "Rampage 2"},
        {DESCRIPTION_KEY, "20 sec Attack Activated in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_powerup_attack_timed", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 200}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "neverdie"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "powerupper" }},
        {NAME_KEY, "Die Another...Day?"},
        {DESCRIPTION_KEY, "Revive your hero 5 times."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "revive_hero", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 200},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {DONT_RESET_ON_LEVEL_LOAD, true }
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "trapster"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Trapster"},
        {DESCRIPTION_KEY, "Destroy 10 Traps in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 125}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "sishkabob"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "trapster" }},
        {NAME_KEY, "Sishkabob"},
        {DESCRIPTION_KEY, "Destroy 10 Spikes in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap_spikes", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "sishkabob2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "sishkabob" }},
        {NAME_KEY, "Sishkabob 2"},
        {DESCRIPTION_KEY, "Destroy 20 Spikes in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap_spikes", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 200}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "sliceanddice"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "sishkabob" }},
        {NAME_KEY, "Slice and Dice"},
        {DESCRIPTION_KEY, "Destroy 5 Saws in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap_sawblade", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "sliceanddice2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "sliceanddice" }},
        {NAME_KEY, "Slice and Dice 2"},
        {DESCRIPTION_KEY, "Destroy 10 Saws in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap_sawblade", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 200}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "bearhug"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "sliceanddice" }},
        {NAME_KEY, "Bear Hug"},
        {DESCRIPTION_KEY, "Destroy 3 Bear Traps in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap_beartrap", 3}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 200}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "bearhug2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "bearhug" }},
        {NAME_KEY, "Bear Hug 2"},
        {DESCRIPTION_KEY, "Destroy 6 Bear Traps in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap_beartrap", 6}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 500}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "gobblerhunter"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Gobbler Hunter"},
        {DESCRIPTION_KEY, "Kill 5 Gobblers in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "gardenhose"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Garden Hose"},
        {DESCRIPTION_KEY, "Kill 5 Gobbler Snakes in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy_gobblersnake", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "flyswatter"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "gardenhose" }},
        {NAME_KEY, "Fly Swatter"},
        {DESCRIPTION_KEY, "Kill 5 Gobbler Bats in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy_gobblerbat", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "flyswatter2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "flyswatter" }},
        {NAME_KEY, "Fly Swatter 2"},
        {DESCRIPTION_KEY, "Kill 10 Gobbler Bats in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy_gobblerbat", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 150}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "mrroboto"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "flyswatter" }},
        {NAME_KEY, "Mr. Roboto"},
        {DESCRIPTION_KEY, "Kill 10 Gobbler Robots in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy_gobblerrobot", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 150}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "davyjones"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "mrroboto" }},
        {NAME_KEY, "Davy Jones Locker"},
        {DESCRIPTION_KEY, "Kill 5 Gobbler Octopi in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy_gobbleroctopus", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "forkedtounge"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "flyswatter2" }},
        {NAME_KEY, "Forked Tounge"},
        {DESCRIPTION_KEY, "Kill 5 Gobbler lizards in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_enemy_gobblerlizard", 5}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 150}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "trapbreaker"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "theone" }},
        {NAME_KEY, "Trap Breaker"},
        {DESCRIPTION_KEY, "Break 100 traps."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap", 100}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 500},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {DONT_RESET_ON_LEVEL_LOAD, true }
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "trapbreaker2"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "trapbreaker" }},
        {NAME_KEY, "Trap Breaker 2"},
        {DESCRIPTION_KEY, "Break 200 traps."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "destroy_trap", 200}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 900},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {DONT_RESET_ON_LEVEL_LOAD, true }
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "theone"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "The One"},
        {DESCRIPTION_KEY, "Spend 10 min in Slow Mo."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "slow_motion_timed", 600}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 250},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {DONT_RESET_ON_LEVEL_LOAD, true }
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "ilovebacon"},
        {TYPE_KEY, "mission" },
        {PREREQ_KEY, new List<object>{ "forkedtounge","importantthings" }},
        {NAME_KEY, "I Love Bacon"},
        {DESCRIPTION_KEY, "Collect 20 treasure pigs."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "collect_treasure", 20}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 150},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {DONT_RESET_ON_LEVEL_LOAD, true }
            }
        }
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "pennyless"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "Pennyless"},
        {DESCRIPTION_KEY, "Do Not Collect Any Coins in a level."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "coin_count", 0}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 100},
        {TEST_POSITION_KEY, "post"},
        {TEST_TYPE_KEY, TEST_TYPE_EQUAL_KEY},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "importantthings"},
        {TYPE_KEY, "mission" },
        {NAME_KEY, "The Important Things"},
        {DESCRIPTION_KEY, "Get 10 Coins without breaking a block."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "collect_coin", 10}
        }},
        {REWARD_TYPE_KEY, REWARD_TYPE_COINS},
        {REWARD_AMOUNT_KEY, 50},
        {
            SPECIAL_MODIFIERS,
            new Dictionary<string, object>
            {
                {RESET_TRIGGER, new List<string>{ "destroy_block" }}
            }
        }
    }
    };

    /// <summary>
    /// Second definition list, initialized after MISSIONS from the same key constants and holding
    /// only "achievement" entries. Its entries have no reward, prerequisite or special-modifier
    /// keys; besides id, type, name, description and requirements, they may hold the external id
    /// strings under GAMECENTER_KEY and GAMECIRCLE_KEY. Several entries step the same counter to
    /// higher targets: collect_coin at 200, 500, 1000 and 2500, and complete_level_with_stars_3 at
    /// 20, 60 and 75. Each hero-upgrade entry lists three upgrade counters at 1 each, with energy,
    /// defense and attack named for that character.
    /// </summary>
    public static List<object> ACHIEVEMENTS = new List<object>
    {
    new Dictionary<string, object>
    {
        {ID_KEY, "thrower"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Thrower"},
        {DESCRIPTION_KEY, "Throw your hero 1000 times."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "launch_hero", 1000}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.thrower"},
        {GAMECIRCLE_KEY, "com_zalsalin_smash_achievement_thrower"}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "tesla"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Tesla"},
        {DESCRIPTION_KEY, "Use 50 Energy Packs."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup_energy", 50}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.tesla"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "reviver"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Reviver"},
        {DESCRIPTION_KEY, "Revive your hero 100 times"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "revive_hero", 100}
        }}
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "poprocks"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Poprocks"},
        {DESCRIPTION_KEY, "Use 100 Bombs."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup_bomb", 100}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.poprocks"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "snapcracklepop"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Snap Crackle Pop"},
        {DESCRIPTION_KEY, "Use 500 Bombs."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup_bomb", 500}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.snapcracklepop"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "braveheart"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Braveheart"},
        {DESCRIPTION_KEY, "Use 150 Attack Powerups."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup_attack", 150}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.braveheart"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "silvershield"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Silver Shield"},
        {DESCRIPTION_KEY, "Use 150 Defense Powerups."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "use_powerup_defense", 150}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.silvershield"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "pocketchange"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Pocket Change"},
        {DESCRIPTION_KEY, "Collect 200 coins."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "collect_coin", 200}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.pocketchange"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "blingbling"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Bling Bling"},
        {DESCRIPTION_KEY, "Collect 500 coins."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "collect_coin", 500}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.blingbling"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "moolahmadness"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Moola Madness"},
        {DESCRIPTION_KEY, "Collect 1000 coins."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "collect_coin", 1000}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.moolahmadness"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "dineroking"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Dinero King"},
        {DESCRIPTION_KEY, "Collect 2500 coins."},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "collect_coin", 2500}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.dineroking"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "thewarrior"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "The Warrior"},
        {DESCRIPTION_KEY, "Defeat Gobbler???s Outpost"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "complete_world_1", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.thewarrior"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "theclimber"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "The Climber"},
        {DESCRIPTION_KEY, "Defeat Mount Crumpet"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "complete_world_2", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.theclimber"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "fallenfortress"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Fallen Fortress"},
        {DESCRIPTION_KEY, "Defeat Mongo Fortress"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "complete_world_3", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.fallenfortress"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "3starpro"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "3 Star Pro"},
        {DESCRIPTION_KEY, "Beat 20 Levels with 3 Stars"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "complete_level_with_stars_3", 20}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.3starpro"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "3starceleb"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "3 Star Celebrity"},
        {DESCRIPTION_KEY, "Beat 60 Levels with 3 Stars"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "complete_level_with_stars_3", 60}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.3starceleb"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "3starimmortal"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "3 Star Immortal"},
        {DESCRIPTION_KEY, "Beat 75 Levels with 3 Stars"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "complete_level_with_stars_3", 75}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.3starimmortal"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "yumbygod"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Yumby God"},
        {DESCRIPTION_KEY, "Own All Yumby Characters"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "purchase_character", 4}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.yumbygod"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "dazesfriend"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Daze???s Friend"},
        {DESCRIPTION_KEY, "Play with Daze"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_character_daze", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.dazesfriend"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "jozetsfriend"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Jozet???s Friend"},
        {DESCRIPTION_KEY, "Play with Jozet"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "activate_character_jozet", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.jozetsfriend"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "munchsfriend"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Munch???s Friend"},
        {DESCRIPTION_KEY, "Own Munch"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "purchase_character_munch", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.munchsfriend"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "moogsfriend"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Moog???s Friend"},
        {DESCRIPTION_KEY, "Own Moog"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "purchase_character_moog", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.moogsfriend"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "peppersfriend"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Pepper???s Friend"},
        {DESCRIPTION_KEY, "Own Pepper"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "purchase_character_pepper", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.peppersfriend"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "torksfriend"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Tork???s Friend"},
        {DESCRIPTION_KEY, "Own Tork"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "purchase_character_tork", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.torksfriend"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "dazeshero"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Daze???s Hero"},
        {DESCRIPTION_KEY, "Upgrade Daze to Max"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "upgrade_daze_energy_max", 1},
            { "upgrade_daze_defense_max", 1},
            { "upgrade_daze_attack_max", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.dazeshero"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "jozetshero"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Jozet???s Hero"},
        {DESCRIPTION_KEY, "Upgrade Jozet to Max"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "upgrade_jozet_energy_max", 1},
            { "upgrade_jozet_defense_max", 1},
            { "upgrade_jozet_attack_max", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.jozetshero"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "munchshero"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Munch???s Hero"},
        {DESCRIPTION_KEY, "Upgrade Munch to Max"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "upgrade_munch_energy_max", 1},
            { "upgrade_munch_defense_max", 1},
            { "upgrade_munch_attack_max", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.munchshero"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "moogshero"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Moog???s Hero"},
        {DESCRIPTION_KEY, "Upgrade Moog to Max"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "upgrade_moog_energy_max", 1},
            { "upgrade_moog_defense_max", 1},
            { "upgrade_moog_attack_max", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.moogshero"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "peppershero"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Pepper???s Hero"},
        {DESCRIPTION_KEY, "Upgrade Pepper to Max"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "upgrade_pepper_energy_max", 1},
            { "upgrade_pepper_defense_max", 1},
            { "upgrade_pepper_attack_max", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.peppershero"},
    },
    new Dictionary<string, object>
    {
        {ID_KEY, "torkshero"},
        {TYPE_KEY, "achievement" },
        {NAME_KEY, "Tork???s Hero"},
        {DESCRIPTION_KEY, "Upgrade Tork to Max"},
        {REQUIREMENTS_KEY, new Dictionary<string, object>{
            { "upgrade_tork_energy_max", 1},
            { "upgrade_tork_defense_max", 1},
            { "upgrade_tork_attack_max", 1}
        }},
        {GAMECENTER_KEY, "grp.com.zalsalin.smash.achievement.torkshero"},
    }
    };
}
