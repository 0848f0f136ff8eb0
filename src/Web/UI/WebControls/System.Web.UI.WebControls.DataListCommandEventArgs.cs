/*
 * Lists the CommandSource and Item reads on DataListCommandEventArgs under "Basic"/"FX", both with
 * objectTracker false and empty parameterTrackers.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class DataListCommandEventArgsTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Each read result lands in aTrackingMarker, overwriting the one before, since only a
      // complete statement is needed.
      aTrackingMarker = ((DataListCommandEventArgs)null).CommandSource;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DataListCommandEventArgs)null).Item;
      
    }
  }
}
