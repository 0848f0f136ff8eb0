/*
 * Pairs the MySqlRowUpdatingEventArgs constructor and its Command property with project, schema
 * and tokenJSON values. The constructor group lists [0,1] with objectTracker false, and the
 * Command read lists none with objectTracker true. StatementType.Select fills the enum argument
 * because an enum cannot take null.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using MySql.Data.Types;

namespace MySql.Data.MySqlClient {
    public class MySqlRowUpdatingEventArgsTransforms {

        public void transform() {
            // public MySqlRowUpdatingEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) : base(row, command, statementType, tableMapping) {
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new MySqlRowUpdatingEventArgs(null, null, StatementType.Select, null);

            // public new MySqlCommand Command {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            object actual = ((MySqlRowUpdatingEventArgs) null).Command;
        }
    }
}
