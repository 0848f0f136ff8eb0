/*
 * Names DataTableMapping's two constructors, the DataSetTable and SourceTable properties, and
 * three lookup methods. The constructors carry objectTracker false and the instance members true.
 * For example, GetDataColumn(string, Type, DataTable, MissingMappingAction, MissingSchemaAction)
 * lists [0,2], the string and the DataTable, and leaves out the Type at 1 and both enums.
 */
using System;
using System.Data;

namespace System.Data.Common
{
    public class DataTableMappingTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Data.Common.DataTableMapping
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1]}";
            // Both null strings are cast so that the two-argument constructor is chosen, and both
            // positions, 0 and 1, are listed.
            new System.Data.Common.DataTableMapping((string)null, (string)null);

            // System.Data.Common.DataTableMapping
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1,2]}";
            // The third argument, a DataColumnMapping array, is listed too, which gives [0,1,2].
            new System.Data.Common.DataTableMapping((string)null, (string)null, (System.Data.Common.DataColumnMapping[])null);

            // System.Data.Common.DataTableMapping.DataSetTable.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // Getter blocks list no positions, while each setter that follows lists [0], the value
            // it assigns.
            temp = ((System.Data.Common.DataTableMapping)null).DataSetTable;

            // System.Data.Common.DataTableMapping.DataSetTable.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DataTableMapping)null).DataSetTable = (string)null;

            // System.Data.Common.DataTableMapping.SourceTable.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // GetColumnMappingBySchemaAction and GetDataTableBySchemaAction, which follow this
            // pair, list only position 0 (the string or the DataSet) and leave out their trailing
            // enum.
            temp = ((System.Data.Common.DataTableMapping)null).SourceTable;

            // System.Data.Common.DataTableMapping.SourceTable.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DataTableMapping)null).SourceTable = (string)null;

            // System.Data.Common.DataTableMapping.GetColumnMappingBySchemaAction
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DataTableMapping)null).GetColumnMappingBySchemaAction((string)null, System.Data.MissingMappingAction.Ignore);

            // System.Data.Common.DataTableMapping.GetDataColumn
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0,2]}";
            ((System.Data.Common.DataTableMapping)null).GetDataColumn((string)null, (System.Type)null, (System.Data.DataTable)null, System.Data.MissingMappingAction.Ignore, System.Data.MissingSchemaAction.Ignore);

            // System.Data.Common.DataTableMapping.GetDataTableBySchemaAction
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DataTableMapping)null).GetDataTableBySchemaAction((System.Data.DataSet)null, System.Data.MissingSchemaAction.Ignore);

        }
    }
}
