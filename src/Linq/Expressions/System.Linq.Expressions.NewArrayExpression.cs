/*
 * Lists NewArrayExpression members under "Basic"/"FX": the Expressions and NodeType reads, the
 * three reduction methods and Update, all with objectTracker true. Only Update, which takes a
 * sequence of Expression values, lists index 0 in parameterTrackers; the others list none.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Collections;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace System.Linq.Expressions
{
  public class NewArrayExpressionTransforms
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
      aTrackingMarker = ((NewArrayExpression)null).Expressions;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // NodeType and the three reduction methods come from the Expression base type and are named
      // through it.
      aTrackingMarker = ((Expression)null).NodeType;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((Expression)null).Reduce();
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((Expression)null).ReduceAndCheck();
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((Expression)null).ReduceExtensions();
      
      // Update is named through NewArrayExpression itself; the cast gives the null argument the
      // parameter's exact type, IEnumerable of Expression.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((NewArrayExpression)null).Update((System.Collections.Generic.IEnumerable<System.Linq.Expressions.Expression>)null);
      
    }
  }
}
