/*
 * Walks six ForeignKeyConstraint constructors and then five getters: Columns, ConstraintName,
 * RelatedColumns, RelatedTable and Table. Before each statement sa, sb and sc are overwritten, so
 * only the values set just before a statement go with it. Constructor entries set objectTracker
 * false, and getter entries set it true with an empty list.
 */
using System;
using System.Data;
using System.Data.Common;

namespace System.Data
{
    public class ForeignKeyConstraintTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
// Two null columns are passed, and sc lists two indices, 0 and 1.
ForeignKeyConstraint foreignKeyConstraint = new ForeignKeyConstraint(default(DataColumn), default(DataColumn));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
ForeignKeyConstraint foreignKeyConstraint1 = new ForeignKeyConstraint(default(DataColumn[]), default(DataColumn[]));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
ForeignKeyConstraint foreignKeyConstraint2 = new ForeignKeyConstraint(default(String), default(DataColumn), default(DataColumn));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
ForeignKeyConstraint foreignKeyConstraint3 = new ForeignKeyConstraint(default(String), default(DataColumn[]), default(DataColumn[]));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
// Seven arguments: the three enum values are None and the four strings are null; sc lists 0 to 3.
ForeignKeyConstraint foreignKeyConstraint4 = new ForeignKeyConstraint(default(String), default(String), default(String[]), default(String[]), AcceptRejectRule.None, Rule.None, Rule.None);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,3,4]}";
// The eight-argument form adds one string; its sc lists 0, 1, 3 and 4, leaving out 2, unlike the
// seven-argument form above.
ForeignKeyConstraint foreignKeyConstraint5 = new ForeignKeyConstraint(default(String), default(String), default(String), default(String[]), default(String[]), AcceptRejectRule.None, Rule.None, Rule.None);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DataColumn[] columns = default(ForeignKeyConstraint).Columns;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// ConstraintName and, further down, Table are read through the Constraint base type rather than
// ForeignKeyConstraint.
String constraintName = default(Constraint).ConstraintName;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DataColumn[] dataColumnArray = default(ForeignKeyConstraint).RelatedColumns;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DataTable relatedTable = default(ForeignKeyConstraint).RelatedTable;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DataTable table = default(Constraint).Table;
        }
    }
}
