/*
 * Describes System.Data.Linq.DataContext. There are four constructors, over a connection string or
 * an IDbConnection, each with or without a MappingSource. These are followed by the Log and
 * Mapping getters and the GetChangeSet, GetCommand and two GetTable methods. Constructors set
 * objectTracker to false and may list argument positions; instance members set it to true and list
 * none.
 */
using System;
using System.Data.Linq;
using System.Dynamic;
using System.Linq;

namespace System.Data.Linq {
    public class DataContextTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new System.Data.Linq.DataContext(default(string));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            // The IDbConnection overloads list no argument positions, while the string overloads
            // list position 0, the connection string. Neither lists the MappingSource at position
            // 1.
            new System.Data.Linq.DataContext(default(System.Data.IDbConnection));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new System.Data.Linq.DataContext(default(string), default(System.Data.Linq.Mapping.MappingSource));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            new System.Data.Linq.DataContext(default(System.Data.IDbConnection), default(System.Data.Linq.Mapping.MappingSource));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Linq.DataContext).Log;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Linq.DataContext).Mapping;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            default(System.Data.Linq.DataContext).GetChangeSet();


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // GetCommand takes an IQueryable, but its argument position is not listed; only the
            // DataContext receiver is flagged.
            default(System.Data.Linq.DataContext).GetCommand(default(System.Linq.IQueryable));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // GetTable appears twice: once taking a System.Type, and once in generic form with
            // object as its type argument. Each overload has its own block.
            default(System.Data.Linq.DataContext).GetTable(default(System.Type));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            default(System.Data.Linq.DataContext).GetTable<object>();

        }
    }
}
