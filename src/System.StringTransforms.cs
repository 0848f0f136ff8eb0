/*
 * Pairs string constructors, the indexer, static builders (Concat, Format, Intern, Join) and
 * instance edits (Insert, Pad, Remove, Replace, Split, Substring, case changes, Trim) with
 * descriptor strings. Constructors and statics carry objectTracker false; the indexer and instance
 * members carry objectTracker true. Each entry lists only some argument positions, such as
 * Insert's text at 1 or Split's separators at 0, and leaves out indexes, counts, cultures and
 * providers.
 */
namespace System;

public class StringTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;
        object result = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // The (char[])null cast selects the char-array constructor. The next entry's ' ' literal
        // selects the repeated-char constructor, where new string('x', 3) gives "xxx" and only the
        // char at 0 is tracked.
        new string((char[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        new string(' ', default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // For the range constructor only the array is tracked, not the start index and length at 1
        // and 2.
        new string((char[])null, default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        // The indexer read is assigned to result because it cannot stand as a statement. With
        // objectTracker true and no positions, only the string itself is marked.
        result = ((string)null)[default(int)];

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Casting to object, object[], string[] or IEnumerable<string> picks four different
        // single-argument Concat overloads.
        string.Concat((object)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        string.Concat((object[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        string.Concat((string[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        string.Concat((Collections.Generic.IEnumerable<string>)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // From here the two-, three- and four-argument Concat entries list every position. For
        // example, Concat("a", "b", "c") gives "abc" with positions 0 to 2.
        string.Concat((object)null, (object)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        string.Concat((string)null, (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
        string.Concat((object)null, (object)null, (object)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
        string.Concat((string)null, (string)null, (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
        string.Concat((string)null, (string)null, (string)null, (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // Format lists the format string at 0 and each argument after it. Format("{0}-{1}", 1, 2)
        // gives "1-2" with [0,1,2].
        string.Format((string)null, (object)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        string.Format((string)null, (object[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
        string.Format((string)null, (object)null, (object)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
        string.Format((string)null, (object)null, (object)null, (object)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
        // With a provider first, positions shift by one: the provider at 0 is not tracked, while
        // the format at 1 and the array at 2 are.
        string.Format((IFormatProvider)null, (string)null, (object[])null);

        // Insert tracks the inserted text at 1 but not the index at 0; "abc".Insert(1, "X") gives
        // "aXbc".
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
        ((string)null).Insert(default(int), (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Intern returns the pooled instance equal to its argument, which is tracked at 0.
        string.Intern((string)null);

        // Every Join entry tracks the values at 1 and leaves out the separator at 0. Joining
        // {"a","b"} with "," gives "a,b".
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        string.Join((string)null, (object[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        string.Join((string)null, (string[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        string.Join((string)null, (Collections.Generic.IEnumerable<string>)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        // The explicit <object> type argument binds the generic Join<T> rather than the
        // IEnumerable<string> overload above.
        string.Join<object>((string)null, (Collections.Generic.IEnumerable<object>)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        // The start index and count at 2 and 3 are not tracked. Join("-", {"a","b","c"}, 1, 2)
        // gives "b-c".
        string.Join((string)null, (string[])null, default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).PadLeft(default(int));

        // The padding char at 1 is tracked but the width at 0 is not; "7".PadLeft(3, '0') gives
        // "007".
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
        ((string)null).PadLeft(default(int), ' ');

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).PadRight(default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
        ((string)null).PadRight(default(int), ' ');

        // Remove, Substring and ToCharArray take only positions and counts, so their lists are
        // empty. "hello".Remove(2) gives "he".
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).Remove(default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).Remove(default(int), default(int));

        // Only the replacement at 1 is tracked, not the value searched for at 0;
        // "a-b".Replace('-', '+') gives "a+b".
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
        ((string)null).Replace(' ', ' ');

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
        ((string)null).Replace((string)null, (string)null);

        // Every Split entry tracks the separator array at 0 and none of the count or options
        // arguments. "a,b".Split(',') gives two entries.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((string)null).Split((char[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((string)null).Split((char[])null, default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((string)null).Split((char[])null, StringSplitOptions.None);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((string)null).Split((string[])null, StringSplitOptions.None);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((string)null).Split((char[])null, default(int), StringSplitOptions.None);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((string)null).Split((string[])null, default(int), StringSplitOptions.None);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).Substring(default(int));

        // Substring takes the start and then the length, so Substring(1, 3) on "abcdef" gives
        // "bcd".
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).Substring(default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToCharArray();

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToCharArray(default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToLower();

        // The culture argument to ToLower, and to ToUpper below, is not tracked.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToLower((Globalization.CultureInfo)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToLowerInvariant();

        // ToString(IFormatProvider) on a string returns the same text, and the provider is left
        // untracked.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToString((IFormatProvider)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToUpper();

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToUpper((Globalization.CultureInfo)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).ToUpperInvariant();

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).Trim();

        // The (char[])null cast picks the Trim overload that takes a set of characters. Unlike the
        // Split separators, that set is not tracked.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).Trim((char[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).TrimEnd();

        // TrimStart with no arguments removes leading white space. It is the last string entry.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((string)null).TrimStart();

    }
}
