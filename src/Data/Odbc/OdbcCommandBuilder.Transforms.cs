/*
 * Describes OdbcCommandBuilder in numbered blocks: the constructor, the separator and quote
 * properties reached through DbCommandBuilder, DataAdapter, Component.Site, the Get*Command
 * methods and the identifier quoting methods. Each block reassigns settings, mode and js, then
 * makes one call on a null receiver whose cast names the type the member binds to at compile time.
 * The constructor is the only block with objectTracker false. Each setter tracks its assigned
 * value at position 0, and each getter tracks nothing.
 */
namespace System.Data.Odbc {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    public class OdbcCommandBuilderTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            // The constructor's single argument, position 0, is tracked, and objectTracker is
            // false, as in every constructor block in these files.
            string js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new OdbcCommandBuilder(null);

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// CatalogSeparator, QuotePrefix, QuoteSuffix and SchemaSeparator are
							// reached through a DbCommandBuilder cast, so each getter and setter
							// binds as seen on that base class rather than on OdbcCommandBuilder.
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
							// DataAdapter, by contrast, is read and set through an
							// OdbcCommandBuilder cast, binding to the member as seen on the
							// derived type.
							value = ((OdbcCommandBuilder)null).DataAdapter; // *~* access context

            //settings for call 4
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((OdbcCommandBuilder)null).DataAdapter = null;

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
							// Site is bound through System.ComponentModel.Component, with the same
							// read-then-write pair as the separators and the setter tracking
							// position 0.
							value = ((System.ComponentModel.Component)null).Site; // *~* access context

            //settings for call 12
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.ComponentModel.Component)null).Site = null;

            //settings for call 13
            settings = "Basic";
            mode = "FX";
            // The parameterless and bool overloads of GetDeleteCommand, GetInsertCommand and
            // GetUpdateCommand track no argument. The literal false only selects the bool
            // overload.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((OdbcCommandBuilder)null).GetDeleteCommand();

            //settings for call 14
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((OdbcCommandBuilder)null).GetDeleteCommand(false);

            //settings for call 15
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((OdbcCommandBuilder)null).GetInsertCommand();

            //settings for call 16
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((OdbcCommandBuilder)null).GetInsertCommand(false);

            //settings for call 17
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((OdbcCommandBuilder)null).GetUpdateCommand();

            //settings for call 18
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((OdbcCommandBuilder)null).GetUpdateCommand(false);

            //settings for call 19
            settings = "Basic";
            mode = "FX";
            // The one-argument QuoteIdentifier binds through DbCommandBuilder and tracks its
            // string at position 0.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).QuoteIdentifier(null);

            //settings for call 20
            settings = "Basic";
            mode = "FX";
            // The two-argument QuoteIdentifier binds through OdbcCommandBuilder. Although it
            // passes two nulls, only position 0 is tracked; position 1 is not.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((OdbcCommandBuilder)null).QuoteIdentifier(null, null);

            //settings for call 21
            settings = "Basic";
            mode = "FX";
            // UnquoteIdentifier follows the same split as QuoteIdentifier: the one-argument form
            // binds through DbCommandBuilder and tracks position 0.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbCommandBuilder)null).UnquoteIdentifier(null);

            //settings for call 22
            settings = "Basic";
            mode = "FX";
            // The two-argument UnquoteIdentifier mirrors block 20, binding through
            // OdbcCommandBuilder and tracking position 0 only.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((OdbcCommandBuilder)null).UnquoteIdentifier(null, null);
        }
    }
}
