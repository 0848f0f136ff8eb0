/*
 * Lists SQLiteCommandBuilder members in the entry pattern, from the adapter constructor through
 * property reads and writes to the generated delete, insert and update commands and identifier
 * quoting. Properties inherited from DbCommandBuilder and Component are named through casts to
 * those base types, so each entry binds to the declaring class. Reads have empty argument lists,
 * while setters and one-argument methods list [0].
 */
using System.ComponentModel;
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.SqLite {
    public class SQLiteCommandBuilderTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // The constructor has no receiver and objectTracker is false; [0] names the
            // SQLiteDataAdapter argument.
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SQLiteCommandBuilder((SQLiteDataAdapter)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The cast to DbCommandBuilder binds CatalogSeparator, QuotePrefix, QuoteSuffix and
            // SchemaSeparator on the base class that declares them.
            value = ((DbCommandBuilder)null).CatalogSeparator;

            // A property write counts as one argument: the assigned value is position 0, while the
            // matching read above lists nothing.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbCommandBuilder)null).CatalogSeparator = (string)null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DataAdapter is read and written through SQLiteCommandBuilder itself, and the write
            // assigns a SQLiteDataAdapter.
            value = ((SQLiteCommandBuilder)null).DataAdapter;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((SQLiteCommandBuilder)null).DataAdapter = (SQLiteDataAdapter)null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // QuotePrefix and QuoteSuffix, like the separators, each appear as a read followed by
            // a write, so each property yields two entries.
            value = ((DbCommandBuilder)null).QuotePrefix;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbCommandBuilder)null).QuotePrefix = (string)null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((DbCommandBuilder)null).QuoteSuffix;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbCommandBuilder)null).QuoteSuffix = (string)null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((DbCommandBuilder)null).SchemaSeparator;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbCommandBuilder)null).SchemaSeparator = (string)null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Site comes from Component, so the cast to Component names that declaration; its
            // setter takes an ISite as position 0.
            value = ((Component)null).Site;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Component)null).Site = (ISite)null;

            // GetDeleteCommand, GetInsertCommand and GetUpdateCommand each appear twice, without
            // arguments and with a bool, and the bool is never listed in parameterTrackers.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SQLiteCommandBuilder)null).GetDeleteCommand();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SQLiteCommandBuilder)null).GetDeleteCommand(false);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SQLiteCommandBuilder)null).GetInsertCommand();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SQLiteCommandBuilder)null).GetInsertCommand(false);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SQLiteCommandBuilder)null).GetUpdateCommand();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SQLiteCommandBuilder)null).GetUpdateCommand(false);

            // QuoteIdentifier and UnquoteIdentifier list [0], the identifier string passed in.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbCommandBuilder)null).QuoteIdentifier((string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbCommandBuilder)null).UnquoteIdentifier((string)null);
        }
    }
}
