/*
 * Describes OracleParameter constructors of two to ten arguments, then the ParameterName,
 * SourceColumn and Value getters and setters on the DbParameter base type. Constructors set
 * objectTracker to false and list the name position plus, where present, the value object. Getters
 * and setters set objectTracker to true.
 */
using System.Data;
using System.Data.OracleClient;
using System.Dynamic;

namespace System.Data.OracleClient {
    public class OracleParameterTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // [0,1] lists the name and the value object. The overloads below that take an
            // OracleType instead list only the name at 0.
            new OracleParameter(default(string), default(object));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // OracleType.VarChar is a fixed enum member used to select this overload; the type
            // argument at position 1 is not listed.
            new OracleParameter(default(string), System.Data.OracleClient.OracleType.VarChar);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new OracleParameter(default(string), System.Data.OracleClient.OracleType.VarChar, default(int));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new OracleParameter(default(string), System.Data.OracleClient.OracleType.VarChar, default(int), default(string));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,7]}";

            // Eight arguments: name 0, type 1, size 2, direction 3, source column 4, row version
            // 5, bool 6 and value 7. So [0,7] names the parameter name and the trailing value
            // object.
            new OracleParameter(default(string), System.Data.OracleClient.OracleType.VarChar, default(int), System.Data.ParameterDirection.Input, default(string), System.Data.DataRowVersion.Default, default(bool), default(object));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";

            // Ten arguments: name 0, type 1, size 2, direction 3, bool 4, two bytes at 5 and 6,
            // source column string 7, row version 8 and value 9. So [0,9] again pairs the name
            // with the last argument.
            new OracleParameter(default(string), System.Data.OracleClient.OracleType.VarChar, default(int), System.Data.ParameterDirection.Input, default(bool), default(byte), default(byte), default(string), System.Data.DataRowVersion.Default, default(object));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbParameter).ParameterName;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";

            // Setter entries treat the assigned value as position 0, as here for ParameterName.
            default(System.Data.Common.DbParameter).ParameterName = default(string);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbParameter).SourceColumn;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // The SourceColumn setter lists no position, unlike the ParameterName and Value
            // setters beside it, so only the receiver flag applies.
            default(System.Data.Common.DbParameter).SourceColumn = default(string);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbParameter).Value;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";

            default(System.Data.Common.DbParameter).Value = default(object);

        }
    }
}
