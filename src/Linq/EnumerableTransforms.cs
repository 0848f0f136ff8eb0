/*
 * Catalogues a series of System.Linq.Enumerable operator overloads. For each one, the method
 * writes a descriptor into three local strings and then calls that overload with typed null
 * arguments, discarding the result. Every descriptor has the same shape: a type of Basic, a field
 * of FX, and a JSON vector whose parameterTrackers array lists zero-based argument positions, with
 * the extended source at position 0. Across the entries, the listed positions are those of
 * sequence arguments and of plain element values such as a seed, a default value or a repeated
 * element; delegates, comparers, counts and indexes are never listed. Each descriptor assignment
 * sits directly before the call it describes, so keeping that order is what pairs them.
 */
using System.Collections;
using System.Collections.Generic;

namespace System.Linq {
/// <summary>
/// The class is declared inside namespace System.Linq, so Enumerable and IOrderedEnumerable resolve
/// without a using directive, and Func resolves through the enclosing System namespace. Moving the
/// class to another namespace would require adding using System and using System.Linq.
/// </summary>
public class EnumerableTransforms {
    /// <summary>
    /// Runs straight through with no branches or loops. Enumerable checks for a null source before
    /// doing any other work, so when this method is executed the first Aggregate call raises
    /// ArgumentNullException and no later line runs. Empty, Range and Repeat are the only calls
    /// here whose arguments the library accepts.
    /// </summary>
    public void transform() {
        // Holds the descriptor's type. Every entry sets it to Basic before its call.
        string type = null;
        // Holds the descriptor's field. Every entry sets it to FX.
        string field = null;
        // Holds the JSON descriptor. In every entry color is null and objectTracker is false, so
        // only the parameterTrackers array differs from one entry to the next.
        string vector = null;
        // Aggregate without a seed folds elements with the func, using the first element as the
        // starting value. Only the source at position 0 is tracked; the func at position 1 is not.
        // The cast on the null func is what lets the compiler bind this overload instead of a
        // seeded one.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Aggregate((Func<object, object, object>)null);
        // The seeded Aggregate also tracks position 1, because the seed is a value fed into the
        // fold. For example, source {2,3} with seed 1 and func (a,b)=>a*b computes 1*2 = 2, then
        // 2*3 = 6.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Aggregate<object, object>((object)null, (Func<object, object, object>)null);
        // This overload adds a result selector at position 2, which is applied once to the final
        // accumulator and is not tracked. The tracked positions match the seeded overload above.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Aggregate<object, object, object>((object)null, (Func<object, object, object>)null, (Func<object, object>)null);
        // AsEnumerable returns its source typed as IEnumerable<T>. Only the source is tracked,
        // since it is the sole argument.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).AsEnumerable<object>();
        // The parameterless Average entries bind to the non-generic overload that matches the
        // element type of the cast source. The nullable versions skip null elements and return
        // null when no value remains; for example, {2, null, 4} averages to 3.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal?>)null).Average();
        // The non-nullable decimal overload throws InvalidOperationException for an empty
        // sequence, whereas the nullable version above returns null in that case.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal>)null).Average();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double?>)null).Average();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double>)null).Average();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float?>)null).Average();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float>)null).Average();
        // Averaging int? values yields double?, so {1, 2} gives 1.5 rather than a truncated
        // integer.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int?>)null).Average();
        // The int overload also returns double. An empty sequence throws instead of returning a
        // default.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int>)null).Average();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long?>)null).Average();
        // Long elements are averaged into a double result, following the same empty-sequence rule
        // as the int overload.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long>)null).Average();
        // From here through the long selector entry, the return type in the cast on the null
        // selector is what picks the Average overload. The selector sits at position 1 and is
        // never tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, decimal?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, decimal>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, double?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, double>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, float?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, float>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, int?>)null);
        // A Func<object,int> selector binds the overload that projects each element to int and
        // returns a double average.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, int>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, long?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Average<object>((Func<object, long>)null);
        // Cast extends the non-generic IEnumerable, so the source is cast to IEnumerable rather
        // than IEnumerable<object>. Each element is cast while enumerating, and an element of the
        // wrong type throws InvalidCastException at that point.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable)null).Cast<object>();
        // Both sequences are tracked because Concat yields elements from each; for example, {1,2}
        // concatenated with {3} yields 1, 2, 3.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Concat<object>((IEnumerable<object>)null);
        // Without an explicit default, an empty source produces one default(T) element, which is
        // null for object. Only the source is tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).DefaultIfEmpty<object>();
        // Position 1 is tracked here because the supplied default value becomes the single output
        // element when the source is empty.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).DefaultIfEmpty<object>((object)null);
        // Distinct with no comparer uses the default equality comparer and keeps the first
        // occurrence of each value, so {1,2,1} yields 1, 2.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Distinct<object>();
        // A null comparer falls back to the default equality comparer. The comparer at position 1
        // is not tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Distinct<object>((IEqualityComparer<object>)null);
        // The index at position 1 is not tracked. With a real source, an index outside the range
        // throws ArgumentOutOfRangeException.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ElementAt<object>(0);
        // The OrDefault form returns default(T) for an out-of-range index instead of throwing.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ElementAtOrDefault<object>(0);
        // Empty takes no arguments, so parameterTrackers is an empty array.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        Enumerable.Empty<object>();
        // Except returns the distinct elements of the source that are absent from the second
        // sequence, so {1,2,3} except {2} yields 1, 3. Both sequences are tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Except<object>((IEnumerable<object>)null);
        // The comparer at position 2 is not tracked, so the tracked positions match the
        // comparer-free overload.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Except<object>((IEnumerable<object>)null, (IEqualityComparer<object>)null);
        // First throws InvalidOperationException when the source is empty.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).First<object>();
        // The predicate form returns the first element that matches, and throws when none does.
        // The predicate is not tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).First<object>((Func<object, bool>)null);
        // FirstOrDefault returns default(T), which is null here, for an empty source instead of
        // throwing.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).FirstOrDefault<object>();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).FirstOrDefault<object>((Func<object, bool>)null);
        // GroupBy with only a key selector yields one group per distinct key, in the order each
        // key first appears.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object>((Func<object, object>)null);
        // A null comparer means the default equality comparer decides which keys are equal.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object>((Func<object, object>)null, (IEqualityComparer<object>)null);
        // This overload and the next have the same generic arity. Only the cast on the second
        // delegate, Func<object,object> here versus Func<object,IEnumerable<object>,object> next,
        // decides whether it binds as an element selector or a result selector.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object>((Func<object, object>)null, (Func<object, object>)null);
        // The result-selector form passes each key together with its elements to the selector and
        // yields whatever that selector returns.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object>((Func<object, object>)null, (Func<object, IEnumerable<object>, object>)null);
        // Adds a comparer to the element-selector form. The tracked positions still list only the
        // source.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object>((Func<object, object>)null, (Func<object, object>)null, (IEqualityComparer<object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object>((Func<object, object>)null, (Func<object, IEnumerable<object>, object>)null, (IEqualityComparer<object>)null);
        // The four-type-argument GroupBy takes a key selector, an element selector and a result
        // selector, in that order.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object, object>((Func<object, object>)null, (Func<object, object>)null, (Func<object, IEnumerable<object>, object>)null);
        // Same as above with a trailing comparer.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object, object>((Func<object, object>)null, (Func<object, object>)null, (Func<object, IEnumerable<object>, object>)null, (IEqualityComparer<object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object, object>((Func<object, object>)null, (Func<object, object>)null, (Func<object, IEnumerable<object>, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).GroupBy<object, object, object, object>((Func<object, object>)null, (Func<object, object>)null, (Func<object, IEnumerable<object>, object>)null, (IEqualityComparer<object>)null);
        // Intersect yields the distinct elements found in both sequences, so {1,2,3} intersected
        // with {2,3,4} yields 2, 3. Both sequences are tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Intersect<object>((IEnumerable<object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Intersect<object>((IEnumerable<object>)null, (IEqualityComparer<object>)null);
        // For Join, the inner sequence at position 1 is tracked along with the source. The outer
        // key selector, inner key selector and result selector at positions 2 to 4 are not
        // tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Join<object, object, object, object>((IEnumerable<object>)null, (Func<object, object>)null, (Func<object, object>)null, (Func<object, object, object>)null);
        // The comparer at position 5 decides key equality and is not tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Join<object, object, object, object>((IEnumerable<object>)null, (Func<object, object>)null, (Func<object, object>)null, (Func<object, object, object>)null, (IEqualityComparer<object>)null);
        // Last throws on an empty source, just as First does.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Last<object>();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Last<object>((Func<object, bool>)null);
        // LastOrDefault returns null for an empty object sequence.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).LastOrDefault<object>();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).LastOrDefault<object>((Func<object, bool>)null);
        // LongCount returns a long, so counts above int.MaxValue do not overflow the way an int
        // count would.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).LongCount<object>();
        // The predicate form counts only the elements that match.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).LongCount<object>((Func<object, bool>)null);
        // The numeric Max overloads bind on the element type. Non-nullable versions throw for an
        // empty sequence; nullable versions ignore nulls and return null when no value remains.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal?>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double?>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int?>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long?>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float?>)null).Max();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float>)null).Max();
        // With object elements, this binds the generic Max<TSource>, which compares elements using
        // Comparer<TSource>.Default.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>();
        // From here, the selector's cast return type picks the numeric Max overload that applies
        // the selector before comparing.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, decimal>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, double>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, int>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, long>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, decimal?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, double?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, int?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, long?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, float?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object>((Func<object, float>)null);
        // Two type arguments select the overload that projects each element to TResult and returns
        // the largest projected value.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Max<object, object>((Func<object, object>)null);
        // The Min entries mirror the Max entries overload for overload, with the same tracked
        // positions and the same empty-sequence rules.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal?>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double?>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int?>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long?>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float?>)null).Min();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float>)null).Min();
        // Generic Min over object elements, compared with Comparer<object>.Default.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>();
        // Selector-based Min overloads, chosen by each cast's return type.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, decimal>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, double>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, int>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, long>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, decimal?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, double?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, int?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, long?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, float?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object>((Func<object, float>)null);
        // Min with a TResult selector returns the smallest projected value.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Min<object, object>((Func<object, object>)null);
        // Unlike Cast, OfType skips elements that are not of the target type rather than throwing.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable)null).OfType<object>();
        // OrderBy performs a stable sort by key, so elements with equal keys keep their source
        // order.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).OrderBy<object, object>((Func<object, object>)null);
        // A null comparer uses the default comparer for the key type.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).OrderBy<object, object>((Func<object, object>)null, (IComparer<object>)null);
        // The descending sort is also stable for equal keys.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).OrderByDescending<object, object>((Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).OrderByDescending<object, object>((Func<object, object>)null, (IComparer<object>)null);
        // Range takes two ints, neither of which is tracked, so parameterTrackers is empty.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        // Range(start, count) yields count consecutive integers; for example, Range(5,3) yields 5,
        // 6, 7, and Range(0,0) yields nothing.
        Enumerable.Range(0, 0);
        // In Repeat, position 0 is the element to repeat, not a sequence, and it is tracked. The
        // count at position 1 is not.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // With a count of 0, the result is empty. Repeat(x,3) would yield x three times.
        Enumerable.Repeat<object>((object)null, 0);
        // Reverse reads the whole source before yielding its first element.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Reverse<object>();
        // Select applies the projection to each element in order.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Select<object, object>((Func<object, object>)null);
        // The indexed Select passes each element's zero-based position as the delegate's int
        // argument.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Select<object, object>((Func<object, int, object>)null);
        // SelectMany flattens the sequence returned for each element into a single output
        // sequence.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SelectMany<object, object>((Func<object, IEnumerable<object>>)null);
        // The indexed form also receives each source element's position.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SelectMany<object, object>((Func<object, int, IEnumerable<object>>)null);
        // The result selector combines each source element with each of its inner elements.
        // Neither delegate is tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SelectMany<object, object, object>((Func<object, IEnumerable<object>>)null, (Func<object, object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SelectMany<object, object, object>((Func<object, int, IEnumerable<object>>)null, (Func<object, object, object>)null);
        // Single throws when the source holds zero elements or more than one.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Single<object>();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Single<object>((Func<object, bool>)null);
        // SingleOrDefault returns default(T) for an empty source but still throws when there is
        // more than one element.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SingleOrDefault<object>();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SingleOrDefault<object>((Func<object, bool>)null);
        // The count at position 1 is not tracked. Skip(2) over {a,b,c} yields c, and Skip(0)
        // yields every element.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Skip<object>(0);
        // SkipWhile drops elements until the predicate first returns false, then yields that
        // element and all elements after it.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SkipWhile<object>((Func<object, bool>)null);
        // The indexed predicate also receives each element's zero-based position.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).SkipWhile<object>((Func<object, int, bool>)null);
        // The numeric Sum overloads return 0 for an empty sequence. The nullable forms treat null
        // elements as absent.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<decimal?>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<double?>)null).Sum();
        // Summing ints runs in a checked context, so a total above int.MaxValue throws
        // OverflowException instead of wrapping.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<int?>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<long?>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float?>)null).Sum();
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<float>)null).Sum();
        // The selector's cast return type picks the Sum overload that projects each element before
        // adding.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, decimal>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, double>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, int>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, long>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, decimal?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, double?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, int?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, long?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, float?>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Sum<object>((Func<object, float>)null);
        // Take(0) yields nothing. Take(2) over {a,b,c} yields a, b.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Take<object>(0);
        // TakeWhile stops at the first element that fails the predicate and never resumes, so
        // {1,2,5,1} with x<3 yields 1, 2.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).TakeWhile<object>((Func<object, bool>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).TakeWhile<object>((Func<object, int, bool>)null);
        // ThenBy extends IOrderedEnumerable, so the source is cast to that type. It breaks ties
        // left by the earlier sort.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IOrderedEnumerable<object>)null).ThenBy<object, object>((Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IOrderedEnumerable<object>)null).ThenBy<object, object>((Func<object, object>)null, (IComparer<object>)null);
        // The descending tie-breaker, which also requires an ordered source.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IOrderedEnumerable<object>)null).ThenByDescending<object, object>((Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IOrderedEnumerable<object>)null).ThenByDescending<object, object>((Func<object, object>)null, (IComparer<object>)null);
        // ToArray enumerates the whole source at once instead of deferring.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToArray<object>();
        // ToDictionary throws ArgumentException when two elements produce the same key, and throws
        // when a key is null.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToDictionary<object, object>((Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToDictionary<object, object>((Func<object, object>)null, (IEqualityComparer<object>)null);
        // The second selector supplies each value in place of the element itself.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToDictionary<object, object, object>((Func<object, object>)null, (Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToDictionary<object, object, object>((Func<object, object>)null, (Func<object, object>)null, (IEqualityComparer<object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToList<object>();
        // Unlike ToDictionary, ToLookup allows duplicate keys and collects every element that
        // shares a key.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToLookup<object, object>((Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToLookup<object, object>((Func<object, object>)null, (IEqualityComparer<object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToLookup<object, object, object>((Func<object, object>)null, (Func<object, object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).ToLookup<object, object, object>((Func<object, object>)null, (Func<object, object>)null, (IEqualityComparer<object>)null);
        // Union yields the distinct elements of both sequences, so {1,2} with {2,3} yields 1, 2,
        // 3. Both sequences are tracked.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Union<object>((IEnumerable<object>)null);
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Union<object>((IEnumerable<object>)null, (IEqualityComparer<object>)null);
        // Where yields only the elements for which the predicate returns true.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Where<object>((Func<object, bool>)null);
        // The indexed predicate also receives each element's position.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((IEnumerable<object>)null).Where<object>((Func<object, int, bool>)null);
        // Zip pairs elements by position and stops at the end of the shorter sequence; for
        // example, {1,2,3} zipped with {10,20} using (a,b)=>a+b yields 11, 22.
        type = "Basic"; field = "FX"; vector = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((IEnumerable<object>)null).Zip<object, object, object>((IEnumerable<object>)null, (Func<object, object, object>)null);
    }
}
}
