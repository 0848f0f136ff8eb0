/*
 * Lists five Parameter constructors and the DefaultValue, Name and Size properties as FX entries.
 * Constructor descriptors mark only the string arguments: position 0 always, and position 2 in the
 * three-argument forms, while the DbType or TypeCode at position 1 is never listed. Property
 * blocks set objectTracker true; DefaultValue is only read, while Name and Size are both read and
 * written.
 */
using System;

namespace System.Web.UI.WebControls
{
    public class ParameterTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered

            //exhaustivity: Parameter ctor
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Parameter1 = new global::System.Web.UI.WebControls.Parameter((string)null);

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            // The enum type of the second argument, DbType here and TypeCode in the next block, is
            // what picks between the two-argument overloads.
            var Parameter2 = new global::System.Web.UI.WebControls.Parameter((string)null, global::System.Data.DbType.AnsiString);

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var Parameter4 = new global::System.Web.UI.WebControls.Parameter((string)null, global::System.TypeCode.Empty);

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
            // Position 2 is the default-value string; position 1, the DbType, is left out of the
            // list.
            var Parameter8 = new global::System.Web.UI.WebControls.Parameter((string)null, global::System.Data.DbType.AnsiString, (string)null);

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
            // Same shape as the DbType form, with TypeCode choosing the overload.
            var Parameter16 = new global::System.Web.UI.WebControls.Parameter((string)null, global::System.TypeCode.Empty, (string)null);

            //exhaustivity: Parameter instance properties
            va = @"Basic";
            od = @"FX";
            // From here on objectTracker is true, as in the MenuItem property blocks.
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var Parameter21 = (global::System.Web.UI.WebControls.Parameter)null;
            var Object65 = Parameter21.DefaultValue;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var Parameter22 = (global::System.Web.UI.WebControls.Parameter)null;
            var Object66 = Parameter22.Name;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            var Parameter24 = (global::System.Web.UI.WebControls.Parameter)null;
            Parameter24.Name = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var Parameter25 = (global::System.Web.UI.WebControls.Parameter)null;
            var Object67 = Parameter25.Size;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            var Parameter27 = (global::System.Web.UI.WebControls.Parameter)null;
            // Size is written with 0 because an int cannot be null; position 0 is listed, as for
            // the string write to Name.
            Parameter27.Size = (int)0;
        }
    }
}
