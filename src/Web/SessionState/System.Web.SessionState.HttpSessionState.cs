/*
 * Lists the two HttpSessionState indexers from a method named source, whose oid strings use
 * objectMarker and parameterMarkers keys and a color of 0.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.UI;

namespace System.Web.SessionState
{
  public class HttpSessionStateSources
  {
    public void source()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
      aTrackingMarker = ((HttpSessionState)null)[0];
      
      // This string-indexer entry carries analysisType "FX", unlike the int indexer above, which
      // carries "INPUT"; their oid strings match.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
      aTrackingMarker = ((HttpSessionState)null)[(String)null];
      
    }
  }
}
