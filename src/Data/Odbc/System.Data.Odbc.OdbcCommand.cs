/*
 * Lists four OdbcCommand members, each as a group that sets refactoringType to "Basic",
 * analysisType to "FX" and oid to a JSON string, then names the member through a null reference of
 * its type; the four oid strings are identical.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using System.Data.Odbc;
using System.Data.Common;

namespace System.Data.Odbc
{
  public class OdbcCommandTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // CommandText is named through the DbCommand base type rather than through OdbcCommand.
      aTrackingMarker = ((DbCommand)null).CommandText;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OdbcCommand)null).Parameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OdbcCommand)null).Transaction;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OdbcCommand)null).CreateParameter();
      
    }
  }
}
