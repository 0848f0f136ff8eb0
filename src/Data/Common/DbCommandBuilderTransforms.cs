/*
 * Names DbCommandBuilder members: six get/set property pairs, the three command getters each in a
 * no-argument and a bool overload, and QuoteIdentifier and UnquoteIdentifier. Every block sets
 * objectTracker true. Getters and the six command-getter calls list no positions, since the bool
 * is not listed. The setters and the two identifier methods list [0], their single argument.
 * Properties come first in alphabetical order, then methods.
 */
namespace System.Data.Common
{
    /// <summary>
    /// The class has a single method. transform runs its blocks top to bottom, and each block only
    /// reassigns the shared locals.
    /// </summary>
    public class DbCommandBuilderTransforms
    {
        // transform
        public void transform() 
        {
            // Basic, FX and UntrackedObject are reassigned at the head of every block with two
            // fixed strings and a per-member JSON string. The values present at each call are
            // therefore always that block's own.
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            // temp is typed object so that getters of any return type can be assigned; the string
            // and DbDataAdapter results here need no conversion.
            object temp = null;

            // System.Data.Common.DbCommandBuilder.CatalogSeparator.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // This is the CatalogSeparator getter; its setter follows with [0] for the assigned
            // string.
            temp = ((System.Data.Common.DbCommandBuilder)null).CatalogSeparator;

            // System.Data.Common.DbCommandBuilder.CatalogSeparator.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).CatalogSeparator = (string)null;

            // System.Data.Common.DbCommandBuilder.DataAdapter.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // DataAdapter returns a DbDataAdapter, and its setter's value is cast to DbDataAdapter
            // so that the assignment type-checks against the property.
            temp = ((System.Data.Common.DbCommandBuilder)null).DataAdapter;

            // System.Data.Common.DbCommandBuilder.DataAdapter.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).DataAdapter = (System.Data.Common.DbDataAdapter)null;

            // System.Data.Common.DbCommandBuilder.QuotePrefix.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // QuotePrefix and QuoteSuffix come as two adjacent get/set pairs, prefix first, which
            // keeps the alphabetical order.
            temp = ((System.Data.Common.DbCommandBuilder)null).QuotePrefix;

            // System.Data.Common.DbCommandBuilder.QuotePrefix.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).QuotePrefix = (string)null;

            // System.Data.Common.DbCommandBuilder.QuoteSuffix.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Data.Common.DbCommandBuilder)null).QuoteSuffix;

            // System.Data.Common.DbCommandBuilder.QuoteSuffix.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).QuoteSuffix = (string)null;

            // System.Data.Common.DbCommandBuilder.SchemaSeparator.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // SchemaSeparator is the last of the separator and quote strings, and both of its
            // blocks keep objectTracker true like the rest of the list.
            temp = ((System.Data.Common.DbCommandBuilder)null).SchemaSeparator;

            // System.Data.Common.DbCommandBuilder.SchemaSeparator.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).SchemaSeparator = (string)null;

            // System.Data.Common.DbCommandBuilder.Site.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // Site is declared on Component, which DbCommandBuilder derives from, so the receiver
            // is cast to Component while the label names DbCommandBuilder. The setter's ISite cast
            // matches the property type.
            temp = ((System.ComponentModel.Component)null).Site;

            // System.Data.Common.DbCommandBuilder.Site.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.ComponentModel.Component)null).Site = (System.ComponentModel.ISite)null;

            // System.Data.Common.DbCommandBuilder.GetDeleteCommand
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.Common.DbCommandBuilder)null).GetDeleteCommand();

            // System.Data.Common.DbCommandBuilder.GetDeleteCommand
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.Common.DbCommandBuilder)null).GetDeleteCommand(false);

            // System.Data.Common.DbCommandBuilder.GetInsertCommand
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.Common.DbCommandBuilder)null).GetInsertCommand();

            // System.Data.Common.DbCommandBuilder.GetInsertCommand
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.Common.DbCommandBuilder)null).GetInsertCommand(false);

            // System.Data.Common.DbCommandBuilder.GetUpdateCommand
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.Common.DbCommandBuilder)null).GetUpdateCommand();

            // System.Data.Common.DbCommandBuilder.GetUpdateCommand
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.Common.DbCommandBuilder)null).GetUpdateCommand(false);

            // System.Data.Common.DbCommandBuilder.QuoteIdentifier
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).QuoteIdentifier((string)null);

            // System.Data.Common.DbCommandBuilder.UnquoteIdentifier
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            ((System.Data.Common.DbCommandBuilder)null).UnquoteIdentifier((string)null);

        }
    }
}
