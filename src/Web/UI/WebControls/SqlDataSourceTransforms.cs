/*
 * Builds SqlDataSource through its two- and three-string constructors, then visits its properties
 * in alphabetical order. The order runs ConnectionString, DataSourceMode, the delete, filter and
 * insert groups, OldValuesParameterFormatString, ProviderName, then the select, sort and update
 * groups. Writable properties are read and then written, with enum setters using DataReader or
 * Text and string setters using null. Every getter's sc sets objectTracker true with no index,
 * every setter's adds 0, and each constructor's sets it false with one index per argument.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class SqlDataSourceTransforms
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
// Two null strings are passed, and sc lists 0 and 1.
SqlDataSource sqlDataSource = new SqlDataSource(default(String), default(String));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
// One more string than above, and sc grows to 0, 1 and 2.
SqlDataSource sqlDataSource1 = new SqlDataSource(default(String), default(String), default(String));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// ConnectionString, like ProviderName further on, is only read and never assigned here.
String connectionString = default(SqlDataSource).ConnectionString;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SqlDataSourceMode dataSourceMode = default(SqlDataSource).DataSourceMode;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
// DataReader is the only SqlDataSourceMode value written; the four command-type setters below all
// write Text.
default(SqlDataSource).DataSourceMode = SqlDataSourceMode.DataReader;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// Each command group runs command getter, command setter, type getter, type setter, then the
// parameters getter: five statements.
String deleteCommand = default(SqlDataSource).DeleteCommand;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).DeleteCommand = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SqlDataSourceCommandType deleteCommandType = default(SqlDataSource).DeleteCommandType;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
// Text is written here and in the insert, select and update groups alike.
default(SqlDataSource).DeleteCommandType = SqlDataSourceCommandType.Text;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// None of the four parameter collections is assigned, only read.
ParameterCollection deleteParameters = default(SqlDataSource).DeleteParameters;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// The filter group has no command type: just the expression read, its null write, and
// FilterParameters.
String filterExpression = default(SqlDataSource).FilterExpression;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).FilterExpression = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
ParameterCollection filterParameters = default(SqlDataSource).FilterParameters;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String insertCommand = default(SqlDataSource).InsertCommand;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).InsertCommand = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SqlDataSourceCommandType insertCommandType = default(SqlDataSource).InsertCommandType;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).InsertCommandType = SqlDataSourceCommandType.Text;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
ParameterCollection insertParameters = default(SqlDataSource).InsertParameters;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// This format string gets the same read-then-null-write pair as the command strings.
String oldValuesParameterFormatString = default(SqlDataSource).OldValuesParameterFormatString;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).OldValuesParameterFormatString = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// ProviderName is a lone getter between the format string and the select group.
String providerName = default(SqlDataSource).ProviderName;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String selectCommand = default(SqlDataSource).SelectCommand;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).SelectCommand = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SqlDataSourceCommandType selectCommandType = default(SqlDataSource).SelectCommandType;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).SelectCommandType = SqlDataSourceCommandType.Text;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// SelectParameters closes the third five-statement group, after delete and insert.
ParameterCollection selectParameters = default(SqlDataSource).SelectParameters;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// SortParameterName is the last single string property, read and then set to null.
String sortParameterName = default(SqlDataSource).SortParameterName;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).SortParameterName = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String updateCommand = default(SqlDataSource).UpdateCommand;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).UpdateCommand = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SqlDataSourceCommandType updateCommandType = default(SqlDataSource).UpdateCommandType;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
default(SqlDataSource).UpdateCommandType = SqlDataSourceCommandType.Text;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// UpdateParameters ends the method and the fourth command group.
ParameterCollection updateParameters = default(SqlDataSource).UpdateParameters;
        }
    }
}
