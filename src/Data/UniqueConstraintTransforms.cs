/*
 * Lists System.Data.UniqueConstraint constructors and four getters as "FX" transform entries.
 * There are nine constructor overloads. These take a column, a column array or a name array,
 * optionally with a constraint name first and a bool last. Each constructor entry tracks the name
 * and the columns, or just the columns when there is no name, with objectTracker false. Columns is
 * read through UniqueConstraint. ConstraintName, ExtendedProperties and Table are read through the
 * Constraint base class.
 */
using System;

namespace System.Data
{
    public class UniqueConstraintTransforms
    { 
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The DataColumn and DataColumn[] casts choose between the single-column and
            // multi-column constructors.
            new System.Data.UniqueConstraint( (System.Data.DataColumn) null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.UniqueConstraint( (System.Data.DataColumn[]) null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // When a constraint name comes first, [0,1] lists both the name and the column
            // argument.
            new System.Data.UniqueConstraint( (string) null,  (System.Data.DataColumn) null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.UniqueConstraint( (string) null,  (System.Data.DataColumn[]) null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The bool after the column is not listed; only position 0 is tracked.
            new System.Data.UniqueConstraint( (System.Data.DataColumn) null, false);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.UniqueConstraint( (System.Data.DataColumn[]) null, false);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The String[] cast selects the overload that takes column names instead of DataColumn
            // objects; name and names are both tracked.
            new System.Data.UniqueConstraint( (string) null, ( System.String[])null, false);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.UniqueConstraint( (string) null,  (System.Data.DataColumn) null, false);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.UniqueConstraint( (string) null,  (System.Data.DataColumn[]) null, false);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Columns is declared on UniqueConstraint, so it is read through that cast.
            term = ((System.Data.UniqueConstraint)null).Columns;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Through Constraint, these getters bind to the base class declarations.
            term = ((System.Data.Constraint)null).ConstraintName;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Constraint)null).ExtendedProperties;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Constraint)null).Table;
        }
    }
}
