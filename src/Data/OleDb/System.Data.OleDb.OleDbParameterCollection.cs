/*
 * Lists three OleDbParameterCollection reads under "Basic"/"FX": the int indexer, the string
 * indexer and GetEnumerator, each with objectTracker true and no parameterTrackers.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Data.Common;

namespace System.Data.OleDb
{
  public class OleDbParameterCollectionTransforms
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
      // The 0 and the null name pick the int and string indexer overloads; neither argument is
      // listed in parameterTrackers.
      aTrackingMarker = ((OleDbParameterCollection)null)[0];
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OleDbParameterCollection)null)[(String)null];
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((DbParameterCollection)null).GetEnumerator();
      
    }
  }
}
