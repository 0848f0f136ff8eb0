/*
 * Lists DataPagerCommandEventArgs members under "Basic"/"FX": reads of Item, PagerField and
 * TotalRowCount, and read and write pairs for NewMaximumRows and NewStartRowIndex. Every entry
 * carries objectTracker false; only the two writes list index 0, the assigned int.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class DataPagerCommandEventArgsTransforms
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
      aTrackingMarker = ((DataPagerCommandEventArgs)null).Item;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // NewMaximumRows and NewStartRowIndex each appear twice, a read with an empty list and a
      // write with [0].
      aTrackingMarker = ((DataPagerCommandEventArgs)null).NewMaximumRows;
      
      // The literal 0 only supplies an int for the write; its value plays no part in the entry.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((DataPagerCommandEventArgs)null).NewMaximumRows = 0;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DataPagerCommandEventArgs)null).NewStartRowIndex;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((DataPagerCommandEventArgs)null).NewStartRowIndex = 0;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // PagerField and TotalRowCount are read only here, with no write entries.
      aTrackingMarker = ((DataPagerCommandEventArgs)null).PagerField;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DataPagerCommandEventArgs)null).TotalRowCount;
      
    }
  }
}
