/*
 * Lists one entry from a method named sink: the CheckBox Text write with analysisType "OUTPUT",
 * objectTracker false and parameterTrackers [0], the assigned string.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
  public class CheckBoxSinks
  {
    public void sink()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      
      refactoringType = "Basic";
      analysisType = "OUTPUT";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((CheckBox)null).Text = (String)null;
      
    }
  }
}
