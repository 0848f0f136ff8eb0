/*
 * Lists one member, GetEnumerator on ParallelQuery of Object, under "Basic"/"FX" with
 * objectTracker true and no parameterTrackers; being a method call, it needs no aTrackingMarker
 * target.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Linq;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Linq
{
  public class ParallelQueryTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((ParallelQuery<System.Object>)null).GetEnumerator();
      
    }
  }
}
