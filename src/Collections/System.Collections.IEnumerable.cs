/*
 * Records the non-generic IEnumerable.GetEnumerator entry, with the same descriptor as the generic
 * version, on a null IEnumerable receiver.
 */
using System.Collections;

namespace System.Collections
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
			( ( IEnumerable ) null ).GetEnumerator();
		}
	}
}
