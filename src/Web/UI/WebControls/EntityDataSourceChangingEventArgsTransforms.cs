/*
 * Records reads of the Context, Entity and Exception properties of
 * EntityDataSourceChangingEventArgs, three records in all, each labeled "Basic" and "FX". Every
 * record has objectTracker false and an empty parameterTrackers list, so none marks the instance
 * or any argument, and no setters are listed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace System.Web.UI.WebControls {
  public class EntityDataSourceChangingEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceChangingEventArgs)null).Context;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceChangingEventArgs)null).Entity;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceChangingEventArgs)null).Exception;
    }
  }
}
