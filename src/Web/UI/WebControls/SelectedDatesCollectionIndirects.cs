/*
 * Records three SelectedDatesCollection calls, each taking DateTime arguments and carrying a false
 * object flag. No ___r4 is declared because every entry is a call statement, not a property read.
 */
using System;
using System.Collections.Generic;

namespace System.Web.UI.WebControls
{
  public class SelectedDatesCollectionIndirects
  {

    public void indirect()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((SelectedDatesCollection)null).Add(default(global::System.DateTime));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((SelectedDatesCollection)null).Remove(default(global::System.DateTime));
      ___r1 = "Basic";
      ___r2 = "FX";
      // SelectRange takes two dates, so its list holds both positions, 0 and 1.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1]}";
      ((SelectedDatesCollection)null).SelectRange(default(global::System.DateTime), default(global::System.DateTime));
    }
  }
}
