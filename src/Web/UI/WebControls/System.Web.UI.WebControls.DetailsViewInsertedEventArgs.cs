/*
 * Lists three property reads on DetailsViewInsertedEventArgs under "Basic"/"FX", each with
 * objectTracker false and empty parameterTrackers, and no write entries.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class DetailsViewInsertedEventArgsTransforms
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
      // AffectedRows yields an int, which is boxed into the object-typed aTrackingMarker;
      // Exception and Values are stored as references.
      aTrackingMarker = ((DetailsViewInsertedEventArgs)null).AffectedRows;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DetailsViewInsertedEventArgs)null).Exception;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DetailsViewInsertedEventArgs)null).Values;
      
    }
  }
}
