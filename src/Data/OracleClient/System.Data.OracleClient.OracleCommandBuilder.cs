/*
 * Lists OracleCommandBuilder members under "Basic"/"FX": the adapter constructor, read and write
 * pairs for the separators, quote strings, DataAdapter and Site, the three Get*Command methods in
 * both overloads, and the two identifier methods. Only the constructor carries objectTracker
 * false; every other entry carries true. parameterTrackers holds [0] for writes, the constructor
 * and the identifier methods, and is empty for reads and for the parameterless and bool-taking
 * Get*Command calls.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Web.UI.WebControls;
using System.Data.OracleClient;
using System.ComponentModel;
using System.Data.Common;

namespace System.Data.OracleClient
{
  public class OracleCommandBuilderTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      // aTrackingMarker receives each read because C# does not accept a bare property read as a
      // statement; method calls and writes need no such target.
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // The constructor's single argument, the OracleDataAdapter, is index 0.
      new OracleCommandBuilder((OracleDataAdapter)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // CatalogSeparator, QuotePrefix, QuoteSuffix and SchemaSeparator are named through the
      // DbCommandBuilder base type, while DataAdapter is named through OracleCommandBuilder
      // itself.
      aTrackingMarker = ((DbCommandBuilder)null).CatalogSeparator;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbCommandBuilder)null).CatalogSeparator = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((OracleCommandBuilder)null).DataAdapter;
      
      // The DataAdapter write assigns a null typed as OracleDataAdapter, the same type the
      // constructor takes.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((OracleCommandBuilder)null).DataAdapter = (OracleDataAdapter)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DbCommandBuilder)null).QuotePrefix;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbCommandBuilder)null).QuotePrefix = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DbCommandBuilder)null).QuoteSuffix;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbCommandBuilder)null).QuoteSuffix = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      aTrackingMarker = ((DbCommandBuilder)null).SchemaSeparator;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbCommandBuilder)null).SchemaSeparator = (String)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // Site comes from the Component base type; its write group below assigns an ISite and lists
      // index 0.
      aTrackingMarker = ((Component)null).Site;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((Component)null).Site = (ISite)null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OracleCommandBuilder)null).GetDeleteCommand();
      
      // The bool overload of GetDeleteCommand keeps an empty parameterTrackers list, the same as
      // the parameterless call above it; the insert and update pairs follow the same layout.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OracleCommandBuilder)null).GetDeleteCommand(false);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OracleCommandBuilder)null).GetInsertCommand();
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OracleCommandBuilder)null).GetInsertCommand(false);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OracleCommandBuilder)null).GetUpdateCommand();
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((OracleCommandBuilder)null).GetUpdateCommand(false);
      
      // QuoteIdentifier and UnquoteIdentifier each take one string, listed as index 0, and are
      // named through DbCommandBuilder.
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbCommandBuilder)null).QuoteIdentifier((System.String)null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((DbCommandBuilder)null).UnquoteIdentifier((System.String)null);
      
    }
  }
}
