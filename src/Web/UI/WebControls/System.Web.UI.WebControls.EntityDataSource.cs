/*
 * Lists EntityDataSource properties under "Basic"/"FX", mostly as read and write pairs for the
 * query strings and as reads for the parameter collections. Every entry carries objectTracker
 * false; reads list no parameterTrackers and writes list [0], the assigned string.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Web.UI.WebControls
{
  public class EntityDataSourceTransforms
  {
    public void transform()
    {
      // The four locals are reset by each group; aTrackingMarker takes each read because a bare
      // property access cannot stand as a C# statement.
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // CommandParameters is read only; like the other parameter collections below, it has no
      // write entry.
      aTrackingMarker = ((EntityDataSource)null).CommandParameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // CommandText is read here and written in the next group, the same pairing used for
      // DefaultContainerName, OrderBy, Select and Where.
      aTrackingMarker = ((EntityDataSource)null).CommandText;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((EntityDataSource)null).CommandText = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // ConnectionString appears only as a read, with no matching write group.
      aTrackingMarker = ((EntityDataSource)null).ConnectionString;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // DefaultContainerName follows the string read and write pattern, with [0] on its write.
      aTrackingMarker = ((EntityDataSource)null).DefaultContainerName;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((EntityDataSource)null).DefaultContainerName = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // DeleteParameters, InsertParameters, OrderByParameters, SelectParameters, UpdateParameters
      // and WhereParameters each get a single read entry.
      aTrackingMarker = ((EntityDataSource)null).DeleteParameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((EntityDataSource)null).InsertParameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // OrderBy's write group reuses the [0] shape; the null string only types the assigned value.
      aTrackingMarker = ((EntityDataSource)null).OrderBy;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((EntityDataSource)null).OrderBy = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((EntityDataSource)null).OrderByParameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Select is a string property here, read and then written like the others.
      aTrackingMarker = ((EntityDataSource)null).Select;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((EntityDataSource)null).Select = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((EntityDataSource)null).SelectParameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((EntityDataSource)null).UpdateParameters;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Where is the last read and write pair, followed by the WhereParameters read that closes
      // the list.
      aTrackingMarker = ((EntityDataSource)null).Where;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((EntityDataSource)null).Where = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      aTrackingMarker = ((EntityDataSource)null).WhereParameters;
      
    }
  }
}
