/*
 * Pairs OdbcConnectionStringBuilder-related members with project, schema and tokenJSON values, one
 * group per access. Only the constructor call names OdbcConnectionStringBuilder itself. The
 * indexer, ConnectionString, Keys and Values are reached through the DbConnectionStringBuilder
 * base type, so those accesses bind statically to the base declarations.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Versioning;

namespace System.Data.Odbc {
    public class OdbcConnectionStringBuilderTransforms {
        public void transform() {
            // transform for ConnectionString

            // public OdbcConnectionStringBuilder(string connectionString) : base(true) {
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new OdbcConnectionStringBuilder(null);

            // public override object this[string keyword] {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The indexer read lists [0] with objectTracker false; result keeps the returned
            // object and is reused by the later reads.
            object result = ((DbConnectionStringBuilder) null)[null];

            // public override string ConnectionString {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((DbConnectionStringBuilder) null).ConnectionString;

            // Setter half of the ConnectionString pair above; objectTracker stays true and
            // parameterTrackers becomes [0].
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbConnectionStringBuilder) null).ConnectionString = null;

            // public override ICollection Keys {
            project = "Basic";
            schema = "FX";
            // Keys and Values use objectTracker false, unlike the ConnectionString pair, which
            // uses true.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((DbConnectionStringBuilder) null).Keys;

            // public override ICollection Values {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((DbConnectionStringBuilder) null).Values;

        }
    }
}
