/*
 * Names the OleDbCommandBuilder constructor, then the getter and setter of each separator, quote
 * and adapter property, then the command getters and the quoting helpers. Members inherited from
 * DbCommandBuilder or Component are reached through a cast to that base type, which fixes which
 * declaration is named. Each member is preceded by rule, source and location assignments that
 * belong to it alone, and the next group overwrites all three.
 */
using System;
using System.Data.OleDb;

namespace System.Data.OleDb
{
    public class OleDbCommandBuilderTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            // obj only receives getter results; a bare property access is not a valid C#
            // statement, so the assignment is what lets each getter appear here.
            object obj = null;
            rule = "Basic";
            source = "FX";
            // The single tracked position 0 is the adapter argument; objectTracker is false for
            // this constructor, as on each constructor entry in the document.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.OleDb.OleDbCommandBuilder((System.Data.OleDb.OleDbDataAdapter)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Getters carry an empty parameterTrackers list because they take no argument, while
            // the matching setter entry below lists position 0, the assigned value.
            obj = ((System.Data.Common.DbCommandBuilder)null).CatalogSeparator;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).CatalogSeparator = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DataAdapter is read and set through the OleDbCommandBuilder cast, so the pair names
            // the property typed as OleDbDataAdapter rather than a member of the base class.
            obj = ((System.Data.OleDb.OleDbCommandBuilder)null).DataAdapter;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).DataAdapter = (System.Data.OleDb.OleDbDataAdapter)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Common.DbCommandBuilder)null).QuotePrefix;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).QuotePrefix = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Common.DbCommandBuilder)null).QuoteSuffix;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).QuoteSuffix = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Common.DbCommandBuilder)null).SchemaSeparator;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).SchemaSeparator = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Site is reached through a Component cast, so this pair names the component-model
            // member that the builder inherits.
            obj = ((System.ComponentModel.Component)null).Site;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.ComponentModel.Component)null).Site = (System.ComponentModel.ISite)null;
            rule = "Basic";
            source = "FX";
            // Each parameterless command getter and its bool overload get their own entry with an
            // identical location, since the two overloads are separate members.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).GetDeleteCommand();
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).GetDeleteCommand(false);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).GetInsertCommand();
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).GetInsertCommand(false);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).GetUpdateCommand();
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).GetUpdateCommand(false);
            rule = "Basic";
            source = "FX";
            // QuoteIdentifier and UnquoteIdentifier appear twice each, once on DbCommandBuilder
            // with one string and once on OleDbCommandBuilder with an added connection; only
            // position 0, the identifier string, is tracked in both forms.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).QuoteIdentifier((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).QuoteIdentifier((System.String)null, (System.Data.OleDb.OleDbConnection)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).UnquoteIdentifier((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OleDb.OleDbCommandBuilder)null).UnquoteIdentifier((System.String)null, (System.Data.OleDb.OleDbConnection)null);
        }
    }
}
