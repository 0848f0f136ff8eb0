/*
 * Describes one call, IEnumerable<object>.GetEnumerator. Three string locals set the name, the
 * group "FX" and a JSON descriptor, and then the member is invoked on a null receiver of that
 * type.
 */
using System.Collections.Generic;

namespace System.Collections.Generic
{
	public class IEnumerableTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( IEnumerable<object> ) null ).GetEnumerator();
		}
	}
}
