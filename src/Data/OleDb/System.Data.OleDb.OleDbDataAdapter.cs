/*
 * Lists the OleDbDataAdapter members under "Basic"/"FX": three constructors, a read and a write
 * for each of the four command properties, and GetFillParameters. The oid JSON follows a fixed
 * pattern by kind: constructors carry objectTracker false with parameterTrackers [0], reads carry
 * true with an empty list, and writes carry true with [0]. Each group reassigns all three strings
 * before naming its member, so no values carry over from one group to the next.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Data.Common;

namespace System.Data.OleDb
{
  public class OleDbDataAdapterTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // The single-command constructor; its [0] index lines up with the only argument, the
      // OleDbCommand.
      new OleDbDataAdapter((OleDbCommand)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // Both two-argument constructors list only index 0, the first string, even though each takes
      // a second argument.
      new OleDbDataAdapter((System.String)null, (System.String)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new OleDbDataAdapter((System.String)null, (OleDbConnection)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OleDbDataAdapter)null).DeleteCommand;
      
      // Write groups differ from read groups only by the [0] in parameterTrackers, which lines up
      // with the one assigned value.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((OleDbDataAdapter)null).DeleteCommand = (OleDbCommand)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OleDbDataAdapter)null).InsertCommand;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((OleDbDataAdapter)null).InsertCommand = (OleDbCommand)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OleDbDataAdapter)null).SelectCommand;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((OleDbDataAdapter)null).SelectCommand = (OleDbCommand)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OleDbDataAdapter)null).UpdateCommand;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((OleDbDataAdapter)null).UpdateCommand = (OleDbCommand)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      // GetFillParameters is declared on the DataAdapter base type, so it is named through that
      // type.
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((DataAdapter)null).GetFillParameters();
      
    }
  }
}
