/*
 * Lists MemberMemberBinding reads and its Update call under "Basic"/"FX", all with objectTracker
 * true. The reads have empty parameterTrackers, while Update lists index 0, its one argument, the
 * sequence of MemberBinding values.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Collections;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Linq.Expressions
{
  public class MemberMemberBindingTransforms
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
      aTrackingMarker = ((MemberMemberBinding)null).Bindings;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // BindingType and Member are declared on the MemberBinding base type, so they are named
      // through it rather than through MemberMemberBinding.
      aTrackingMarker = ((MemberBinding)null).BindingType;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((MemberBinding)null).Member;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((MemberMemberBinding)null).Update((System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding>)null);
      
    }
  }
}
