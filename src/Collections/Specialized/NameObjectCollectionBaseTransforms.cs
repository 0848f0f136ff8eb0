/*
 * Marks the Keys read and GetEnumerator on NameObjectCollectionBase, both with objectTracker true
 * and no argument indices.
 */
namespace System.Collections.Specialized
{
	public class NameObjectCollectionBaseTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((NameObjectCollectionBase)null).Keys;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((NameObjectCollectionBase)null).GetEnumerator();
		}
	}
}
