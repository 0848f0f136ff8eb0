/*
 * Loads every rule in the Rules.dll that sits beside the test binary, then checks it group by
 * group. A rule's group is the end of its table name. Find picks the one rule for a member within
 * a group, and AssertRule compares its kind and its exact parameterTrackers JSON. Each group test
 * spot-checks a few members and pins the group's size. A final pass checks every rule's kind and
 * tracking keys.
 */
using System.Text.Json;
using RuleReader;
using Xunit;

namespace Rules.Tests;

/// <summary>
/// Reads the built rules assembly through the example's reader, as the host would.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Static, so the assembly is read once and the list is shared by all tests; ToList keeps
    /// queries from re-enumerating the reader.
    /// </summary>
    static readonly List<Rule> All = Reader.Read(Path.Combine(AppContext.BaseDirectory, "Rules.dll")).ToList();

    /// <summary>
    /// Matching on the dot as well means a table must end in exactly ".group", not merely share a
    /// suffix such as "xsource".
    /// </summary>
    static List<Rule> Group(string group) => All.Where(rule => rule.Table.EndsWith("." + group)).ToList();

    /// <summary>
    /// Assert.Single with a predicate fails on zero matches and also on two or more, so a member
    /// bound twice in one group fails here.
    /// </summary>
    static Rule Find(string group, string member) => Assert.Single(Group(group), rule => rule.Member == member);

    static void AssertRule(Rule rule, string kind, string trackers)
    {
        Assert.Equal(kind, rule.Kind);
        using var tracking = JsonDocument.Parse(rule.Tracking);
        // GetRawText compares JSON text exactly, so "[0, 1]" would not equal "[0,1]". Source rules
        // carry parameterMarkers instead, so this helper suits only non-source groups.
        Assert.Equal(trackers, tracking.RootElement.GetProperty("parameterTrackers").GetRawText());
    }

    [Fact]
    public void Transforms()
    {
        // The argument DateTime.MinValue is a field named before the call; the call is the member.
        AssertRule(Find("transform", "System.Boolean System.Convert::ToBoolean(System.DateTime)"), "FX", "[0]");
        // Each MySqlParameter overload has its own rule; none is bound twice.
        AssertRule(Find("transform", "System.Void MySql.Data.MySqlClient.MySqlParameter::.ctor(System.String,MySql.Data.MySqlClient.MySqlDbType)"), "FX", "[0]");
        Assert.Equal(5261, Group("transform").Count);
    }

    [Fact]
    public void Sinks()
    {
        AssertRule(Find("sink", "System.Void System.Console::Write(System.Decimal)"), "OUTPUT", "[0]");
        // Both path arguments of File.Move are tracked, giving indices 0 and 1.
        AssertRule(Find("sink", "System.Void System.IO.File::Move(System.String,System.String)"), "FILE", "[0,1]");
        AssertRule(Find("sink", "System.Void System.IO.TextWriter::Write(System.String,System.Object,System.Object,System.Object)"), "FILE", "[0]");
        Assert.Equal("SQL", Find("sink", "System.Void System.Data.SqlClient.SqlCommand::.ctor(System.String)").Kind);
        Assert.Equal("OS", Find("sink", "System.Diagnostics.Process System.Diagnostics.Process::Start(System.String)").Kind);
        Assert.Equal("LDAP", Find("sink", "System.Void System.DirectoryServices.DirectorySearcher::.ctor(System.String)").Kind);
        // Only index 2, the second System.String argument, is tracked.
        AssertRule(Find("sink", "System.Void Microsoft.ApplicationBlocks.Data.SqlHelper::FillDataset(System.String,System.Data.CommandType,System.String,System.Data.DataSet,System.String[])"), "SQL", "[2]");
        Assert.Equal(441, Group("sink").Count);
    }

    [Fact]
    public void Sources()
    {
        Assert.Equal("INPUT", Find("source", "System.Collections.Specialized.NameValueCollection System.Web.HttpRequest::get_QueryString()").Kind);
        Assert.Equal("INPUT", Find("source", "System.String System.Web.UI.HtmlControls.HtmlInputControl::get_Value()").Kind);
        Assert.Equal(108, Group("source").Count);
    }

    [Fact]
    public void Indirects()
    {
        AssertRule(Find("indirect", "System.Int32 System.Collections.ArrayList::Add(System.Object)"), "FX", "[0]");
        // A single-argument AddRange tracks its array at index 0.
        AssertRule(Find("indirect", "System.Void System.Web.UI.WebControls.TableRowCollection::AddRange(System.Web.UI.WebControls.TableRow[])"), "FX", "[0]");
        Assert.Equal(111, Group("indirect").Count);
    }

    [Fact]
    public void EveryRuleHasAKnownKindAndItsGroupsTrackingKeys()
    {
        string[] kinds = ["FX", "SQL", "FILE", "OUTPUT", "INPUT", "XPATH", "LDAP", "OS", "ResourceInjection"];
        Assert.All(All, rule =>
        {
            Assert.Contains(rule.Kind, kinds);
            using var tracking = JsonDocument.Parse(rule.Tracking);
            string[] keys = rule.Table.EndsWith(".source")
                ? ["color", "objectMarker", "parameterMarkers"]
                : ["color", "objectTracker", "parameterTrackers"];
            // The sequence comparison is ordered, so the JSON must list color first and then the
            // two group-specific keys in this order.
            Assert.Equal(keys, tracking.RootElement.EnumerateObject().Select(property => property.Name));
        });
    }

    [Fact]
    public void WithoutAnAssemblyTheReaderPrintsUsageAndExitsTwo()
    {
        Assert.Equal(2, Reader.Main([]));
    }
}
