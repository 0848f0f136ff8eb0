/*
 * Names three DataTableClearEventArgs members. The constructor taking a DataTable lists argument
 * 0. The Table and TableName getters list no arguments and set objectTracker to true.
 */
using System.Data;
using System.Dynamic;

namespace System.Data {
    public class DataTableClearEventArgsTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new System.Data.DataTableClearEventArgs(default(System.Data.DataTable));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.DataTableClearEventArgs).Table;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // Same descriptor as the Table getter block; only the member named differs.
            parameterTracker = default(System.Data.DataTableClearEventArgs).TableName;

        }
    }
}
