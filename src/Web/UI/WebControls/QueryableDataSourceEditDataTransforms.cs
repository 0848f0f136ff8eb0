/*
 * Lists NewDataObject and OriginalDataObject of QueryableDataSourceEditData, each as a read entry
 * with an empty list and a write entry marking index 0, the assigned object. All four use the
 * objectTracker local set to "FX" and the JSON's objectTracker false. Reads go into retVal and
 * writes assign a typed null, the cast fixing the setter's value type as object.
 */
using System.Resources;
using System.Diagnostics.CodeAnalysis;

using VELNOVEX.Symbolic;

namespace System.Web.UI.WebControls
{
    public class QueryableDataSourceEditDataTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((QueryableDataSourceEditData)null).NewDataObject;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceEditData)null).NewDataObject = (object)null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((QueryableDataSourceEditData)null).OriginalDataObject;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceEditData)null).OriginalDataObject = (object)null;
        }
    }
}
