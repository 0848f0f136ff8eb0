/*
 * Records the one DictionaryBase entry, GetEnumerator, with objectTracker true and no tracked
 * positions, invoked on a null DictionaryBase receiver.
 */
using System.Collections;

namespace System.Collections
{
	public class DictionaryBaseTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( DictionaryBase ) null ).GetEnumerator();
		}
	}
}
