/*
 * Prints every field of each catalogue entry whose id is passed as a command-line argument, and
 * renders nested dictionaries and lists recursively through Show.
 */
using System;
using System.Collections;
using System.Collections.Generic;

foreach (string id in args)
{
    // Missions are searched first, so an id present in both lists would show its mission entry.
    Dictionary<string, object> entry = Find(AchievementDefinitions.MISSIONS, id) ?? Find(AchievementDefinitions.ACHIEVEMENTS, id);
    if (entry == null)
    {
        Console.WriteLine(id + ": in neither MISSIONS nor ACHIEVEMENTS");
        continue;
    }
    foreach (KeyValuePair<string, object> pair in entry)
    {
        Console.WriteLine(pair.Key + ": " + Show(pair.Value));
    }
    Console.WriteLine();
}

static Dictionary<string, object> Find(List<object> list, string id)
{
    foreach (Dictionary<string, object> entry in list)
    {
        if ((string)entry[AchievementDefinitions.ID_KEY] == id)
        {
            return entry;
        }
    }
    return null;
}

static string Show(object value)
{
    // Dictionaries are tested before the general enumerable case because they are enumerable too;
    // a map from a to 1 prints as { a = 1 }.
    if (value is IDictionary dictionary)
    {
        List<string> pairs = new List<string>();
        foreach (DictionaryEntry pair in dictionary)
        {
            pairs.Add(pair.Key + " = " + Show(pair.Value));
        }
        return "{ " + string.Join(", ", pairs) + " }";
    }
    // Strings are excluded so they print whole, not as a list of characters.
    if (value is IEnumerable items && !(value is string))
    {
        List<string> shown = new List<string>();
        foreach (object item in items)
        {
            shown.Add(Show(item));
        }
        return "[ " + string.Join(", ", shown) + " ]";
    }
    return value.ToString();
}
