/*
 * Records LinqDataSource members, each with a false object flag. Six properties (GroupBy, OrderBy,
 * OrderGroupsBy, Select, TableName and Where) each appear as a getter record with no indices
 * followed by a setter record listing [0]. Six parameter collections (GroupByParameters,
 * OrderByParameters, OrderGroupsByParameters, SelectParameters, UpdateParameters and
 * WhereParameters) appear only as getters.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.Util;

namespace System.Web.UI.WebControls
{
  public class LinqDataSourceTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // Reads assign into ___r4, the object-typed holder that lets a bare property access compile
      // as a statement.
      ___r4 = ((LinqDataSource)null).GroupBy;
      ___r1 = "Basic";
      ___r2 = "FX";
      // Setter records list index 0, the value being assigned, whereas getter records leave the
      // list empty.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((LinqDataSource)null).GroupBy = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // The parameter collections are only read here, and each is recorded with an empty list
      // because a getter takes no arguments.
      ___r4 = ((LinqDataSource)null).GroupByParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).OrderBy;
      ___r1 = "Basic";
      ___r2 = "FX";
      // OrderBy is assigned a bare null with no cast; the property's declared type fixes the
      // conversion, so this setter compiles without the string cast the others use.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((LinqDataSource)null).OrderBy = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).OrderByParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).OrderGroupsBy;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((LinqDataSource)null).OrderGroupsBy = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).OrderGroupsByParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).Select;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((LinqDataSource)null).Select = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).SelectParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).TableName;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((LinqDataSource)null).TableName = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).UpdateParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).Where;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((LinqDataSource)null).Where = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((LinqDataSource)null).WhereParameters;
    }
  }
}
