/*
 * Pairs framework LINQ, expression-tree and DBNull members with a JSON descriptor string, one
 * block for each member overload. Each of the three transform methods declares the locals Name, VB
 * and VC. It then repeats one shape: assign the three strings, then make one call or member access
 * whose argument types are fixed by casts of null. Each block overwrites all three locals before
 * its call, so no block depends on one before it. In VC, objectTracker is false for the static
 * Queryable calls and true for the instance members in the other two classes, and
 * parameterTrackers lists zero-based argument positions.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace System.Linq
{
  /// <summary>
  /// Holds the Queryable entries. Every call in this class is static, so objectTracker is false
  /// throughout and parameterTrackers alone marks which arguments count.
  /// </summary>
  public class QueryableTransforms
  {
    /// <summary>
    /// Runs the blocks in source order, each a record of three strings followed by one call; it
    /// takes no input and returns nothing.
    /// </summary>
    public void transform()
    {
      // Name, VB and VC start null and are reassigned at the top of every block, so blocks can be
      // added, removed or reordered one at a time without touching their neighbours.
      string   Name = null;
      string   VB  = null;
      string   VC  = null;
      
      {
        // Name and VB hold the same pair of values in every block of this document; VC is the only
        // string that varies from entry to entry.
        Name = "Basic";
        VB  = "FX";
        // Aggregate with just an accumulator has two arguments, and the list [0] marks only the
        // source at position 0; the accumulator expression at index 1 is left out.
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Aggregate<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        // Adding a seed moves the accumulator to index 2. The list grows to [0,1] because the seed
        // at index 1 is tracked along with the source.
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // The explicit type arguments and the casts together fix which Aggregate overload is
        // bound, here the one taking source, seed and accumulator.
        Queryable.Aggregate<object, object>((IQueryable<object>)null, (object)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        // The result selector added at index 3 does not change the list, which stays [0,1], so
        // only the source and the seed are marked.
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        Queryable.Aggregate<object, object, object>((IQueryable<object>)null, (object)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // AsQueryable takes a plain IEnumerable<object> rather than an IQueryable as its only
        // argument, and that argument is index 0.
        Queryable.AsQueryable<object>((IEnumerable<object>)null);
      }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      // The Average blocks without a selector differ only in the element type of the cast. A bare
      // null would convert equally well to every IQueryable<T> overload, and the call would then
      // be ambiguous. Nullable and non-nullable forms of each numeric type are separate entries.
      Queryable.Average((IQueryable<decimal?>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<decimal>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<double?>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<double>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<float?>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<float>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<int?>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<int>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<long?>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average((IQueryable<long>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      // Selector forms of Average follow, one for each result type of the Func. The source is
      // still the only tracked argument, and the expression at index 1 is left out.
      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, decimal?>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, decimal>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, double?>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, double>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, float?>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, float>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int?>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int>>)null);
    }

    {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

      Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, long?>>)null);
    }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Average<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, long>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Cast and OfType are the only calls here whose source is the non-generic IQueryable.
        // Their type argument names the result element type, since the source carries none.
        Queryable.Cast<object>((IQueryable)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        // Concat takes two sequences, so both positions 0 and 1 are listed.
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        Queryable.Concat<object>((IQueryable<object>)null, (IEnumerable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.DefaultIfEmpty<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // The default value passed at index 1 is tracked, which makes this overload [0,1], while
        // the one-argument DefaultIfEmpty above is [0].
        Queryable.DefaultIfEmpty<object>((IQueryable<object>)null, (object)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Distinct<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // A comparer argument is not listed, so Distinct with an IEqualityComparer stays [0], the
        // same as without one.
        Queryable.Distinct<object>((IQueryable<object>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // The index is the int literal 0. It is not a tracked position, so only the source
        // appears.
        Queryable.ElementAt<object>((IQueryable<object>)null, 0);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.ElementAtOrDefault<object>((IQueryable<object>)null, 0);
      }

      {
        Name = "Basic";
        VB  = "FX";
        // Except is recorded with both sequences tracked, as Union further down is.
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        Queryable.Except<object>((IQueryable<object>)null, (IEnumerable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // The comparer at index 2 adds nothing to the list. The [0,1] comes from the two sequences
        // alone.
        Queryable.Except<object>((IQueryable<object>)null, (IEnumerable<object>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // First and the other element operators below record only the source query.
        Queryable.First<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Predicate overloads of First, FirstOrDefault, Last, LastOrDefault, Single and
        // SingleOrDefault all keep [0]. The Expression<Func<object, bool>> cast is what separates
        // each of them from its source-only form.
        Queryable.First<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.FirstOrDefault<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.FirstOrDefault<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Every GroupBy overload here is [0]. Key, element and result selectors and the comparer
        // are never tracked, however many of them a call has.
        Queryable.GroupBy<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // The third type argument is the result of a Func that takes the key and the group's
        // IEnumerable<object>, not an element selector. That lambda shape is what separates this
        // overload from the previous one with the same type-argument count.
        Queryable.GroupBy<object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>, object>>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // With four type arguments, the call takes a key selector, an element selector and a
        // result selector over key and group. Only the source at index 0 is tracked.
        Queryable.GroupBy<object, object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>, object>>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.GroupBy<object, object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>, object>>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // Intersect, like Except and Union, tracks both the query and the second sequence.
        Queryable.Intersect<object>((IQueryable<object>)null, (IEnumerable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        Queryable.Intersect<object>((IQueryable<object>)null, (IEnumerable<object>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // Join tracks the outer query at index 0 and the inner sequence at index 1. The two key
        // selectors and the result selector at indexes 2 to 4 are left out.
        Queryable.Join<object, object, object, object>((IQueryable<object>)null, (IEnumerable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // Adding a comparer at index 5 leaves the list at [0,1].
        Queryable.Join<object, object, object, object>((IQueryable<object>)null, (IEnumerable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Last<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Last<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.LastOrDefault<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.LastOrDefault<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // LongCount appears with and without a predicate, and both forms record only the source.
        Queryable.LongCount<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.LongCount<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Max and Min are bound with object as the element type. The one-type-argument form
        // compares elements, and the two-type-argument form compares the selector's results.
        Queryable.Max<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Max<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Min<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Min<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.OfType<object>((IQueryable)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // The ordering calls return an IOrderedQueryable. The ThenBy calls further down need that
        // type, so their null is cast to IOrderedQueryable<object> rather than IQueryable<object>.
        Queryable.OrderBy<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.OrderBy<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (IComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.OrderByDescending<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.OrderByDescending<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (IComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Reverse has no argument but the source, which is index 0.
        Queryable.Reverse<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Select<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // The Func<object, int, object> cast picks the overload whose selector also receives the
        // element's index. The same extra int parameter marks the indexed forms of SelectMany,
        // SkipWhile, TakeWhile and Where.
        Queryable.Select<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // SelectMany's collection selector returns an IEnumerable<object> for each element. Only
        // the source is tracked.
        Queryable.SelectMany<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.SelectMany<object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int, IEnumerable<object>>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // With both a collection selector and a result selector, SelectMany still tracks only the
        // source. The Func<object, object, object> result selector combines an element with each
        // inner item.
        Queryable.SelectMany<object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, IEnumerable<object>>>)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.SelectMany<object, object, object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int, IEnumerable<object>>>)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Single<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Single<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.SingleOrDefault<object>((IQueryable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.SingleOrDefault<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Skip and Take take an int count, here 0. Like the ElementAt index, it is not in the
        // list.
        Queryable.Skip<object>((IQueryable<object>)null, 0);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.SkipWhile<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.SkipWhile<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Sum repeats the Average pattern for numeric sources. It mostly lists each non-nullable
        // type before its nullable one, where Average puts the nullable first. Each block stands
        // alone, so this order has no effect.
        Queryable.Sum((IQueryable<decimal>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<decimal?>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<double>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<double?>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<int>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<int?>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<long>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<long?>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<float?>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum((IQueryable<float>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Selector forms of Sum track only the source. The cast on the Func result type picks the
        // overload, just as the element type does for the source-only forms.
        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, decimal>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, double>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, long>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, decimal?>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, double?>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int?>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, long?>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, float?>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Sum<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, float>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Take<object>((IQueryable<object>)null, 0);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.TakeWhile<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.TakeWhile<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // ThenBy extends an existing ordering, so its source is cast to IOrderedQueryable<object>.
        // The key selector at index 1 is left out, as with OrderBy.
        Queryable.ThenBy<object, object>((IOrderedQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.ThenBy<object, object>((IOrderedQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (IComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.ThenByDescending<object, object>((IOrderedQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.ThenByDescending<object, object>((IOrderedQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, object>>)null, (IComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        // Union tracks both sequences, with or without a comparer.
        Queryable.Union<object>((IQueryable<object>)null, (IEnumerable<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        Queryable.Union<object>((IQueryable<object>)null, (IEnumerable<object>)null, (IEqualityComparer<object>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        // Where with a plain predicate tracks only the source; the indexed form follows.
        Queryable.Where<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

        Queryable.Where<object>((IQueryable<object>)null, (System.Linq.Expressions.Expression<Func<object, int, bool>>)null);
      }

      {
        Name = "Basic";
        VB  = "FX";
        // Zip lists both sequences, at indexes 0 and 1. The result selector is untracked.
        VC  = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

        Queryable.Zip<object, object, object>((IQueryable<object>)null, (IEnumerable<object>)null, (System.Linq.Expressions.Expression<Func<object, object, object>>)null);
      }

    }
  }
}

namespace System.Linq.Expressions
{
  /// <summary>
  /// Holds entries for expression-tree instance members. Inside System.Linq.Expressions, the
  /// partially qualified name Linq.Expressions resolves through the enclosing System namespace.
  /// Because every member here is an instance member, objectTracker is true in each VC.
  /// </summary>
  public class DynamicExpressionTransforms
  {
    /// <summary>
    /// Works like the Queryable method above, but each block reads a property or calls an instance
    /// method on a null of the declaring type.
    /// </summary>
    public void transform()
    {
      string   Name = null;
      string   VB  = null;
      string   VC  = null;
      // Receives each property value. In C# a bare property read is not a valid statement, so the
      // result must be assigned somewhere for the block to compile.
      object o = null;
      
      {
      Name = "Basic";
      VB  = "FX";
      // parameterTrackers is empty because a property read has no arguments; the only input is the
      // instance, which objectTracker marks.
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      // Arguments is read through the DynamicExpression type, which declares it.
      o = ((Linq.Expressions.DynamicExpression)null).Arguments;
             
      }

      {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      // Binder is also declared on DynamicExpression, so it uses the same cast.
      o = ((Linq.Expressions.DynamicExpression)null).Binder;
             
      }

      {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      // NodeType is reached through the base Expression type, so the null is cast to Expression
      // rather than DynamicExpression. Its enum value is boxed when stored in o.
      o = ((Linq.Expressions.Expression)null).NodeType;
             
      }

      {
      Name = "Basic";
      VB  = "FX";
      // Reduce, ReduceAndCheck and ReduceExtensions are method calls and so are valid statements
      // on their own. Their results are not stored in o.
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      ((Linq.Expressions.Expression)null).Reduce();
             
      }

      {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      ((Linq.Expressions.Expression)null).ReduceAndCheck();
             
      }

      {
      Name = "Basic";
      VB  = "FX";
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      ((Linq.Expressions.Expression)null).ReduceExtensions();
             
      }

      {
      Name = "Basic";
      VB  = "FX";
      // Update is the only member in this class that takes an argument. That argument at index 0
      // is tracked alongside the instance.
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";

      ((Linq.Expressions.DynamicExpression)null).Update((System.Collections.Generic.IEnumerable<Linq.Expressions.Expression>)null);
             
      }

    }
  }
}

namespace System
{
  /// <summary>
  /// Holds a single entry for an instance method on DBNull, in the same block shape as the classes
  /// above.
  /// </summary>
  public class DBNullTransforms
  {
    /// <summary>
    /// Has one block, so its locals are written once before the call.
    /// </summary>
    public void transform()
    {
      string   Name = null;
      string   VB  = null;
      string   VC  = null;
      
      {
      Name = "Basic";
      VB  = "FX";
      // The IFormatProvider cast selects the one-argument ToString over the parameterless one.
      // Even so, parameterTrackers is empty, so the provider at index 0 is not marked and only the
      // DBNull instance is.
      VC  = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

      ((System.DBNull)null).ToString((IFormatProvider)null);
             
      }

    }
  }
}
