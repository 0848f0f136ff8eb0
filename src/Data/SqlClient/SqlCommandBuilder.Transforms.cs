/*
 * Describes SqlCommandBuilder in numbered blocks: the constructor, separator and quote properties
 * through DbCommandBuilder, DataAdapter, Component.Site, the Get*Command overloads and the
 * one-argument quoting methods. Each block reassigns settings, mode and js and makes one call on a
 * null receiver, so the cast decides which type the member binds to. Only the constructor sets
 * objectTracker false. Setters track position 0 and getters track nothing.
 */
namespace System.Data.SqlClient {
    using System.ComponentModel;
    public class SqlCommandBuilderTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            // The constructor tracks its single null argument at position 0, with objectTracker
            // false.
            string js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new SqlCommandBuilder(null);

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// The four separator and quote properties are read and written through
							// a DbCommandBuilder cast, so they bind as seen on that base class,
							// not on SqlCommandBuilder.
							object value = ((System.Data.Common.DbCommandBuilder)null).CatalogSeparator; // *~* access context

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).CatalogSeparator = null;

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// DataAdapter is the one property bound through SqlCommandBuilder
							// itself, in a read block followed by a write block.
							value = ((SqlCommandBuilder)null).DataAdapter; // *~* access context

            //settings for call 4
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((SqlCommandBuilder)null).DataAdapter = null;

            //settings for call 5
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((System.Data.Common.DbCommandBuilder)null).QuotePrefix; // *~* access context

            //settings for call 6
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).QuotePrefix = null;

            //settings for call 7
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((System.Data.Common.DbCommandBuilder)null).QuoteSuffix; // *~* access context

            //settings for call 8
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).QuoteSuffix = null;

            //settings for call 9
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((System.Data.Common.DbCommandBuilder)null).SchemaSeparator; // *~* access context

            //settings for call 10
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).SchemaSeparator = null;

            //settings for call 11
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// Site binds through System.ComponentModel.Component, with the same
							// read-then-write pairing and position 0 tracked on the setter.
							value = ((System.ComponentModel.Component)null).Site; // *~* access context

            //settings for call 12
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.ComponentModel.Component)null).Site = null;

            //settings for call 13
            settings = "Basic";
            mode = "FX";
            // GetDeleteCommand, GetInsertCommand and GetUpdateCommand each appear twice, without
            // arguments and with the bool false. Neither form tracks an argument; the literal only
            // selects the overload.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((SqlCommandBuilder)null).GetDeleteCommand();

            //settings for call 14
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((SqlCommandBuilder)null).GetDeleteCommand(false);

            //settings for call 15
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((SqlCommandBuilder)null).GetInsertCommand();

            //settings for call 16
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((SqlCommandBuilder)null).GetInsertCommand(false);

            //settings for call 17
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((SqlCommandBuilder)null).GetUpdateCommand();

            //settings for call 18
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((SqlCommandBuilder)null).GetUpdateCommand(false);

            //settings for call 19
            settings = "Basic";
            mode = "FX";
            // QuoteIdentifier and UnquoteIdentifier bind through DbCommandBuilder and track their
            // single string at position 0.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).QuoteIdentifier(null);

            //settings for call 20
            settings = "Basic";
            mode = "FX";
            // This last block tracks position 0 like the one before it. value still holds the Site
            // read from block 11 when the method returns.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).UnquoteIdentifier(null);
        }
    }
}
