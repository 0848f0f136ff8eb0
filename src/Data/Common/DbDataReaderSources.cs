using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.Odbc;

namespace System.Data.Common {
    /// <summary>
    /// This is an INPUT-schema source class, so values read from a data reader are treated as taint
    /// sources.
    /// </summary>
    public class DbDataReaderSources {

        public void source() {      
            // methods inherited from https://docs.microsoft.com/en-us/dotnet/api/system.data.common.dbdatareader?redirectedfrom=MSDN&view=net-6.0
            // public override object this[int ordinal] {
            string project  = "Basic";
            string schema   = "INPUT";

            // This JSON uses a color of 0 and the keys objectMarker and parameterMarkers, where
            // the other classes use a null color with objectTracker and parameterTrackers.
            string tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            // capture parameters above as global variables
            object actual = ((DbDataReader) null)[0];

            // public override object this[string name] {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            // A null key selects the overload of the indexer that takes a column name.
            actual = ((DbDataReader)null)[null];

            // public virtual bool GetBoolean(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetBoolean(0);

            // public virtual byte GetByte(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetByte(0);

            // public virtual char GetChar(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetChar(0);

            // public virtual DateTime GetDateTime(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetDateTime(0);

            // public virtual decimal GetDecimal(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetDecimal(0);

            // public virtual double GetDouble(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetDouble(0);

           // public virtual float GetFloat(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetFloat(0);

            // public virtual Guid GetGuid(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetGuid(0);

            // public virtual short GetInt16(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetInt16(0);

            // public virtual int GetInt32(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetInt32(0);

            // public virtual long GetInt64(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetInt64(0);

            // public virtual string GetName(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetName(0);

            // public virtual string GetString(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetString(0);

            // public virtual object GetValue(int ordinal) {
            project = "Basic";
            schema = "INPUT";
            tokenJSON = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbDataReader)null).GetValue(0);

        } // source
    } // class
}
