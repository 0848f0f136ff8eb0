/*
 * Lists the CommandSource and Item reads on DataPagerFieldCommandEventArgs under "Basic"/"FX",
 * each with objectTracker false and no parameterTrackers.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class DataPagerFieldCommandEventArgsTransforms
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
      aTrackingMarker = ((DataPagerFieldCommandEventArgs)null).CommandSource;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Item follows the same read shape as in DataPagerCommandEventArgs and
      // DataListCommandEventArgs, differing only in the declaring type.
      aTrackingMarker = ((DataPagerFieldCommandEventArgs)null).Item;
      
    }
  }
}
