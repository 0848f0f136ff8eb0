/*
 * Describes how values flow through System.Data.DataRelation as a flat run of blocks. Each block
 * sets color and name, puts a JSON string in oldStateADL, and then makes exactly one constructor
 * call or property access beside it. In that JSON, objectTracker says whether the relation object
 * itself is tracked, and parameterTrackers lists the zero-based argument positions that are
 * tracked. Every block overwrites the four locals before its call, so a block can be added or
 * removed on its own.
 */
using System;
using System.Data;

namespace System.Data
{
    public class DataRelationTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // The casts on each null pick one constructor overload; a bare null would be ambiguous
            // between the DataColumn and DataColumn[] forms.
            new System.Data.DataRelation((System.String)null, (System.Data.DataColumn)null, (System.Data.DataColumn)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            new System.Data.DataRelation((System.String)null, (System.Data.DataColumn[])null, (System.Data.DataColumn[])null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // Positions 0 to 2 are tracked but not 3, the bool in the last position.
            new System.Data.DataRelation((System.String)null, (System.Data.DataColumn)null, (System.Data.DataColumn)null, false);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            new System.Data.DataRelation((System.String)null, (System.Data.DataColumn[])null, (System.Data.DataColumn[])null, false);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
            // Every argument but the trailing bool is tracked here, positions 0 to 4 of six.
            new System.Data.DataRelation((System.String)null, (System.String)null, (System.String)null, (System.String[])null, (System.String[])null, false);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,3,5,6]}";
            // For this eight-argument overload, [0,1,3,5,6] tracks the relation name, the parent
            // and child table names and both column-name arrays. It skips positions 2 and 4, which
            // in the library's signature are the two table namespaces, and the bool at 7.
            new System.Data.DataRelation((System.String)null, (System.String)null, (System.String)null, (System.String)null, (System.String)null, (System.String[])null, (System.String[])null, false);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Property reads are assigned to o because a bare property access is not a valid C#
            // statement; the getters track the relation object and no arguments.
            o = ((System.Data.DataRelation)null).ChildColumns;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataRelation)null).ChildTable;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataRelation)null).DataSet;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataRelation)null).ParentColumns;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataRelation)null).ParentTable;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataRelation)null).RelationName;
            color = "Basic";
            name = "FX";
            // The RelationName setter tracks the assigned name at index 0 as well as the relation
            // object.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRelation)null).RelationName = (System.String)null;
        }
    }
}
