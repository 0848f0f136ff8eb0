/*
 * Lists six OdbcParameter constructor overloads, then get and set entries for ParameterName,
 * SourceColumn and Value through the DbParameter base type. Constructor entries set objectTracker
 * false, and their parameterTrackers give the argument positions of the name and, where present,
 * the value. Property entries set objectTracker true. Null arguments carry explicit casts so each
 * call resolves to one constructor.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Security.Principal;

namespace System.Data.Odbc {
    public class OdbcParameterTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary28 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Index 0 is the parameter name and index 1 the object value in this two-argument
            // overload.
            new OdbcParameter(((string)(null)), ((object)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new OdbcParameter(((string)(null)), System.Data.Odbc.OdbcType.Text);

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The 0 here is the size argument; parameterTrackers lists only the name.
            new OdbcParameter(((string)(null)), System.Data.Odbc.OdbcType.Text, 0);

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The trailing string is the source column; only the name at index 0 is listed.
            new OdbcParameter(((string)(null)), System.Data.Odbc.OdbcType.Text, 0, ((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
            // The ten arguments are name, type, size, direction, the isNullable flag, precision,
            // scale, source column, row version and value, so indexes 0 and 9 mark the name and
            // the value.
            new OdbcParameter(((string)(null)), System.Data.Odbc.OdbcType.Text, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), ((string)(null)), System.Data.DataRowVersion.Default, ((object)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
            // Same argument types as above, but the bool follows the row version, which selects
            // the overload whose flag is sourceColumnNullMapping; indexes 0 and 9 again mark the
            // name and the value.
            new OdbcParameter(((string)(null)), System.Data.Odbc.OdbcType.Text, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), ((string)(null)), System.Data.DataRowVersion.Default, false, ((object)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Reading through DbParameter names the base-class property, not a member specific to
            // the Odbc type.
            __ssTemporary28 = ((DbParameter)(null)).ParameterName;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbParameter)(null)).ParameterName = ((string)(null));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary28 = ((DbParameter)(null)).SourceColumn;

            objId = "Basic";
            testId = "FX";
            // Unlike the ParameterName setter entry above, the SourceColumn setter lists no index
            // in parameterTrackers.
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((DbParameter)(null)).SourceColumn = ((string)(null));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary28 = ((DbParameter)(null)).Value;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbParameter)(null)).Value = ((object)(null));


        }

    }
}
