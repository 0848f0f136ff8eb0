/*
 * Lists Stack<T> members as entries, each preceded by the same three local assignments, which are
 * overwritten every time and never read. The two constructors set objectTracker to false and track
 * position 0. GetEnumerator, Peek, Pop and ToArray set objectTracker to true and track no
 * positions.
 */
using System.Collections.Generic;

namespace System.Collections.Generic
{
	public class StackTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			// The int cast picks the capacity constructor. The next entry's IEnumerable<object>
			// cast picks the copying constructor, so position 0 names a different argument in
			// each.
			new Stack<object>(( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new Stack<object>(( IEnumerable<object>  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( Stack<object> ) null ).GetEnumerator();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( Stack<object> ) null ).Peek();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( Stack<object> ) null ).Pop();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( Stack<object> ) null ).ToArray();
		}
	}
}
