/*
 * Records a read of TableRow.Cells with no tracked parameters; it is the only WebControls entry
 * here whose objectTracker is true, set on the TableRow receiving the read.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class TableRowTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(TableRow).Cells;
        }
    }
}
