/*
 * Declares a single "FX" transform entry for MatchCollection.GetEnumerator. It sets objectTracker
 * false and an empty parameterTrackers, and no term local is declared.
 */
namespace System.Text.RegularExpressions
{
    public class MatchCollectionTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Text.RegularExpressions.MatchCollection)null).GetEnumerator();
        }
    }
}
