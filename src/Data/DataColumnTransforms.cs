/*
 * Names four DataColumn constructors and the ColumnName, DefaultValue, Expression and Table
 * members. The constructors set objectTracker false and list only their string positions, while
 * the property blocks set it true. Getters list nothing and setters list [0]. Table has a getter
 * only.
 */
using System;

namespace System.Data
{
    public class DataColumnTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Data.DataColumn
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            // In the one-argument constructor, the column name at position 0 is the only argument,
            // and it is listed.
            new System.Data.DataColumn((string)null);

            // System.Data.DataColumn
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            // The Type at position 1 is not listed, so only [0] remains even though two arguments
            // are passed.
            new System.Data.DataColumn((string)null, (System.Type)null);

            // System.Data.DataColumn
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
            // Positions 0 and 2 are the two strings, the name and the expression. The Type between
            // them is skipped, which gives [0,2].
            new System.Data.DataColumn((string)null, (System.Type)null, (string)null);

            // System.Data.DataColumn
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
            // Indexes 0 and 2 are tracked here, since index 2 is the same string argument as in
            // the three-argument overload above.
            new System.Data.DataColumn((string)null, (System.Type)null, (string)null, System.Data.MappingType.Hidden);

            // System.Data.DataColumn.ColumnName.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // This is the ColumnName get/set pair; the setter lists its string value at position
            // 0.
            temp = ((System.Data.DataColumn)null).ColumnName;

            // System.Data.DataColumn.ColumnName.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.DataColumn)null).ColumnName = (string)null;

            // System.Data.DataColumn.DefaultValue.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // DefaultValue is object-typed, so its setter's value is cast to object rather than to
            // string.
            temp = ((System.Data.DataColumn)null).DefaultValue;

            // System.Data.DataColumn.DefaultValue.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.DataColumn)null).DefaultValue = (object)null;

            // System.Data.DataColumn.Expression.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // Expression's setter takes a string, as ColumnName's does, and is listed the same
            // way.
            temp = ((System.Data.DataColumn)null).Expression;

            // System.Data.DataColumn.Expression.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.DataColumn)null).Expression = (string)null;

            // System.Data.DataColumn.Table.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // Table is the only getter in this list without a setter block.
            temp = ((System.Data.DataColumn)null).Table;

        }
    }
}
