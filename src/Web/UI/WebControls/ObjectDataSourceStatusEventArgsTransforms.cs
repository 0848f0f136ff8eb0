/*
 * Records two ObjectDataSourceStatusEventArgs constructors and four properties, all labeled
 * "Basic" and "FX". Constructor records leave objectTracker false and mark argument positions.
 * Every property record sets objectTracker to true to mark the instance, and only the AffectedRows
 * write also marks position 0, its assigned value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web.Util;

namespace System.Web.UI.WebControls {
  public class ObjectDataSourceStatusEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      // The two-argument constructor tracks both of its arguments.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      new ObjectDataSourceStatusEventArgs(null, null);

      // The three-argument constructor still lists only [0,1], so its third argument is left
      // unmarked.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      new ObjectDataSourceStatusEventArgs(null, null, null);

      // From here on every record sets objectTracker to true, unlike the constructor records.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceStatusEventArgs)null).AffectedRows;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceStatusEventArgs)null).AffectedRows = 0;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // Exception, OutputParameters and ReturnValue are recorded as reads only, with no argument
      // positions.
      _v_ = ((ObjectDataSourceStatusEventArgs)null).Exception;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceStatusEventArgs)null).OutputParameters;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceStatusEventArgs)null).ReturnValue;
    }
  }
}
