/*
 * Records two CalendarDay property reads, Date and DayNumberText, each with a false object flag
 * and an empty index list. Because ___r4 is typed object, Date's struct result is boxed into it.
 */
namespace System.Web.UI.WebControls
{
  public class CalendarDayTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((CalendarDay)null).Date;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((CalendarDay)null).DayNumberText;
    }
  }
}
