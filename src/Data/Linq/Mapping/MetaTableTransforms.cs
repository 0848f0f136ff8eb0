/*
 * Names six getters of the LINQ to SQL MetaTable mapping type: the delete, insert and update
 * method properties, Model, RowType and TableName. The blocks are identical apart from the member:
 * objectTracker is true and the argument list is empty, since a getter takes no arguments.
 */
using System.Data.Linq.Mapping;
using System.Dynamic;

namespace System.Data.Linq.Mapping {
    public class MetaTableTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // Each getter result is stored in parameterTracker, which makes the line an
            // assignment; C# does not accept a bare property access as a statement.
            parameterTracker = default(System.Data.Linq.Mapping.MetaTable).DeleteMethod;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Linq.Mapping.MetaTable).InsertMethod;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Linq.Mapping.MetaTable).Model;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Linq.Mapping.MetaTable).RowType;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // The blocks run in alphabetical order of member name, so TableName sits between
            // RowType and UpdateMethod.
            parameterTracker = default(System.Data.Linq.Mapping.MetaTable).TableName;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Linq.Mapping.MetaTable).UpdateMethod;

        }
    }
}
