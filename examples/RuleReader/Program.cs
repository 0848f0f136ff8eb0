using Mono.Cecil;
using Mono.Cecil.Cil;

namespace RuleReader;

/// <summary>
/// One rule of a table: its three strings and the member the compiler bound after them.
/// </summary>
public record Rule(string Table, string Name, string Kind, string Tracking, string Member);

/// <summary>
/// The host's reading part: walks each rule method's compiled body in order and pairs every
/// rule's three strings with the member named after them.
/// </summary>
public static class Reader
{
    static readonly string[] Groups = ["transform", "sink", "source", "indirect"];

    public static IEnumerable<Rule> Read(string assemblyPath)
    {
        using var module = ModuleDefinition.ReadModule(assemblyPath);
        return module.GetTypes()
            .SelectMany(type => type.Methods)
            .Where(method => Groups.Contains(method.Name) && method.HasBody)
            .SelectMany(method => ReadBody(method.DeclaringType.FullName + "." + method.Name, method.Body))
            .ToList();
    }

    static IEnumerable<Rule> ReadBody(string table, MethodBody body)
    {
        var strings = new List<string>();
        MemberReference? member = null;
        foreach (var instruction in body.Instructions)
        {
            if (instruction.OpCode == OpCodes.Ldstr && IsStoreLocal(instruction.Next))
            {
                // A stored string after a member begins the next rule.
                if (member != null)
                {
                    yield return Pair(table, strings, member);
                    strings.Clear();
                    member = null;
                }
                strings.Add((string)instruction.Operand);
            }
            else if (strings.Count >= 3 && NamesMember(instruction.OpCode))
            {
                member = (MemberReference)instruction.Operand;
            }
        }
        if (member != null)
            yield return Pair(table, strings, member);
    }

    // The rule's strings are the last three stored before its member.
    static Rule Pair(string table, List<string> strings, MemberReference member) =>
        new(table, strings[^3], strings[^2], strings[^1], member.FullName);

    static bool IsStoreLocal(Instruction? instruction) =>
        instruction != null && instruction.OpCode.Code is Code.Stloc or Code.Stloc_S
            or Code.Stloc_0 or Code.Stloc_1 or Code.Stloc_2 or Code.Stloc_3;

    static bool NamesMember(OpCode opCode) =>
        opCode.Code is Code.Call or Code.Callvirt or Code.Newobj or Code.Ldfld or Code.Ldflda
            or Code.Ldsfld or Code.Ldsflda or Code.Stfld or Code.Stsfld;

    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: RuleReader <path to Rules.dll>");
            return 2;
        }
        foreach (var rule in Read(args[0]))
            Console.WriteLine(string.Join('\t', rule.Table, rule.Name, rule.Kind, rule.Tracking, rule.Member));
        return 0;
    }
}
