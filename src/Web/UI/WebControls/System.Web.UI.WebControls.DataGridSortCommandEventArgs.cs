/*
 * Lists the CommandSource and SortExpression reads on DataGridSortCommandEventArgs under
 * "Basic"/"FX".
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class DataGridSortCommandEventArgsTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      // These read entries carry objectTracker false, whereas the reads in the OLE DB, ODBC and
      // Oracle files carry true; both parameterTrackers lists are empty.
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DataGridSortCommandEventArgs)null).CommandSource;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DataGridSortCommandEventArgs)null).SortExpression;
      
    }
  }
}
