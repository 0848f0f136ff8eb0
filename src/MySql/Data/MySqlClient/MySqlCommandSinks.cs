using System;
using System.Data.Common;
using System.Data.SqlTypes;
using MySql.Data.Types;

namespace MySql.Data.MySqlClient {
    /// <summary>
    /// This is a SQL-schema sink class for command text and for the transaction carried by a
    /// command.
    /// </summary>
    public class MySqlCommandSinks {
        public void sink() {

            // public MySqlCommand(string cmdText) : this() {
            string project = "Basic";
            string schema  = "SQL";
            // Index 0 is the command text.
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // capture parameters above as global variables
            new MySqlCommand(null);

            // public MySqlCommand(string cmdText, MySqlConnection connection) : this(){
            project = "Basic";
            schema = "SQL";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new MySqlCommand(null,null);

            // public MySqlCommand(string cmdText, MySqlConnection connection, MySqlTransaction transaction) : this(cmdText, connection){
            project = "Basic";
            schema = "SQL";
            // [0,2] tracks the command text and the transaction, and skips the connection at index
            // 1.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            new MySqlCommand(null, null, null);

            // public override String CommandText {
            project = "Basic";
            schema = "SQL";
            // The setter is written against DbCommand, so it covers CommandText on every DbCommand
            // subtype, not just MySqlCommand.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DbCommand) null).CommandText = null;            

            // public MySqlTransaction Transaction {
            project = "Basic";
            schema = "SQL";
            // Here index 0 is the transaction being assigned.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((MySqlCommand) null).Transaction = null;
        }
    }
}
