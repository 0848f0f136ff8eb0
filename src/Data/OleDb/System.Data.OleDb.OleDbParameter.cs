/*
 * Lists OleDbParameter constructors and the ParameterName, SourceColumn and Value accessors under
 * "Basic"/"FX". Constructors carry objectTracker false and accessors carry true. The
 * parameterTrackers indexes line up with argument positions: 0 is the name string, and the value
 * object's position is added where a constructor takes one.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;

namespace System.Data.OleDb
{
  public class OleDbParameterTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      // Index 1 here is the second argument, the value object.
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      new OleDbParameter((System.String)null, (System.Object)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // OleDbType.Empty and 0 only fill the typed slots needed to pick each overload; these
      // constructors take no value object and list index 0 alone.
      new OleDbParameter((System.String)null, (OleDbType)OleDbType.Empty);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new OleDbParameter((System.String)null, (OleDbType)OleDbType.Empty, 0);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new OleDbParameter((System.String)null, (OleDbType)OleDbType.Empty, 0, (System.String)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
      // The two ten-argument overloads differ in where the bool sits, fifth or ninth; in both, the
      // value object is the tenth argument, index 9, so both list [0,9].
      new OleDbParameter((System.String)null, (OleDbType)OleDbType.Empty, 0, (ParameterDirection)ParameterDirection.Input, false, (System.Byte)0, (System.Byte)0, (System.String)null, (DataRowVersion)DataRowVersion.Default, (System.Object)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
      new OleDbParameter((System.String)null, (OleDbType)OleDbType.Empty, 0, (ParameterDirection)ParameterDirection.Input, (System.Byte)0, (System.Byte)0, (System.String)null, (DataRowVersion)DataRowVersion.Default, false, (System.Object)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DbParameter)null).ParameterName;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbParameter)null).ParameterName = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DbParameter)null).SourceColumn;
      
      // Unlike the ParameterName and Value writes, the SourceColumn write carries an empty
      // parameterTrackers list, so its assigned string is not listed.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((DbParameter)null).SourceColumn = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DbParameter)null).Value;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbParameter)null).Value = (System.Object)null;
      
    }
  }
}
