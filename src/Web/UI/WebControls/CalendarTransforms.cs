/*
 * Lists Calendar instance properties as FX entries, one block per accessor, each made of the va,
 * od and ra strings followed by one access on a Calendar reference cast from null. Every
 * descriptor here has objectTracker false; getters list no positions and setters list position 0.
 * FirstDayOfWeek, NextMonthText, PrevMonthText, SelectedDate, SelectMonthText and SelectWeekText
 * appear only as setters. Caption, DayNameFormat, NextPrevFormat, SelectionMode, TitleFormat,
 * TodaysDate and VisibleDate each have both a getter block and a setter block.
 */
using System;

namespace System.Web.UI.WebControls
{
    public class CalendarTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: Calendar instance properties
            va = @"Basic";
            od = @"FX";
            // Getter descriptor: the empty parameterTrackers list matches a property read, which
            // has no arguments.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar1 = (global::System.Web.UI.WebControls.Calendar)null;
            var string49 = Calendar1.Caption;

            va = @"Basic";
            od = @"FX";
            // Setter descriptor: position 0 is the value on the right of the assignment, the only
            // argument a property setter has.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar2 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar2.Caption = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar4 = (global::System.Web.UI.WebControls.Calendar)null;
            var DayNameFormat1 = Calendar4.DayNameFormat;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar6 = (global::System.Web.UI.WebControls.Calendar)null;
            // An enum setter takes a concrete member because a value type cannot be null; Full is
            // one valid DayNameFormat value, and position 0 marks the argument whatever value it
            // holds.
            Calendar6.DayNameFormat = global::System.Web.UI.WebControls.DayNameFormat.Full;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar7 = (global::System.Web.UI.WebControls.Calendar)null;
            // The global:: prefix fixes the enum to the System.Web.UI.WebControls type, regardless
            // of what using System or the enclosing namespace bring into scope.
            Calendar7.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Sunday;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar8 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar8.NextMonthText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar9 = (global::System.Web.UI.WebControls.Calendar)null;
            var NextPrevFormat1 = Calendar9.NextPrevFormat;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar11 = (global::System.Web.UI.WebControls.Calendar)null;
            // CustomText is one member of NextPrevFormat; choosing another member would not change
            // the descriptor, which names the position, not the value.
            Calendar11.NextPrevFormat = global::System.Web.UI.WebControls.NextPrevFormat.CustomText;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar12 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar12.PrevMonthText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar13 = (global::System.Web.UI.WebControls.Calendar)null;
            // DateTime is a value type, so the setter receives DateTime.MinValue rather than null;
            // the descriptor still marks only position 0.
            Calendar13.SelectedDate = (global::System.DateTime)global::System.DateTime.MinValue;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar14 = (global::System.Web.UI.WebControls.Calendar)null;
            // SelectionMode's getter returns a CalendarSelectionMode enum value; like the other
            // getters here it marks no positions, because a getter takes no arguments.
            var CalendarSelectionMode1 = Calendar14.SelectionMode;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar16 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar16.SelectionMode = global::System.Web.UI.WebControls.CalendarSelectionMode.None;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar17 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar17.SelectMonthText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar18 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar18.SelectWeekText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar19 = (global::System.Web.UI.WebControls.Calendar)null;
            var TitleFormat1 = Calendar19.TitleFormat;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar21 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar21.TitleFormat = global::System.Web.UI.WebControls.TitleFormat.Month;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar22 = (global::System.Web.UI.WebControls.Calendar)null;
            // TodaysDate and VisibleDate each get a read block followed by a write block with
            // DateTime.MinValue, the same write pattern as SelectedDate.
            var DateTime1 = Calendar22.TodaysDate;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar23 = (global::System.Web.UI.WebControls.Calendar)null;
            Calendar23.TodaysDate = (global::System.DateTime)global::System.DateTime.MinValue;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var Calendar24 = (global::System.Web.UI.WebControls.Calendar)null;
            var DateTime2 = Calendar24.VisibleDate;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Calendar25 = (global::System.Web.UI.WebControls.Calendar)null;
            // This final block leaves va, od and ra holding the VisibleDate setter's strings when
            // the method returns; nothing else reads them.
            Calendar25.VisibleDate = (global::System.DateTime)global::System.DateTime.MinValue;
        }
    }
}
