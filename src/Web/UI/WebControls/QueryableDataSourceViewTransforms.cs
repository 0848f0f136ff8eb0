/*
 * Names the expression and parameter-collection properties of QueryableDataSourceView, all in
 * category "FX" with objectTracker false. GroupBy, OrderBy, OrderGroupsBy, SelectNew and Where
 * each get a read block and a write block, and the write lists position 0. Each matching
 * Parameters collection, plus DeleteParameters, InsertParameters and UpdateParameters, appears
 * only as a read with no positions. The blocks run in alphabetical order of property name.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace System.Web.UI.WebControls
{
    public class QueryableDataSourceViewTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DeleteParameters has only a getter block here, with an empty position list.
            result = ((QueryableDataSourceView)null).DeleteParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).GroupBy;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceView)null).GroupBy = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // GroupByParameters follows GroupBy as a read alone, as each Parameters collection
            // does after its expression property.
            result = ((QueryableDataSourceView)null).GroupByParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).InsertParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).OrderBy;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceView)null).OrderBy = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).OrderByParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // OrderGroupsBy repeats the read-then-write pattern of OrderBy, and its write lists
            // the assigned value at 0.
            result = ((QueryableDataSourceView)null).OrderGroupsBy;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceView)null).OrderGroupsBy = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).OrderGroupsByParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // SelectNew is written as well as read, with the assigned value at position 0.
            result = ((QueryableDataSourceView)null).SelectNew;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceView)null).SelectNew = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).SelectNewParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // UpdateParameters sits between SelectNewParameters and Where, which keeps the
            // alphabetical run.
            result = ((QueryableDataSourceView)null).UpdateParameters;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((QueryableDataSourceView)null).Where;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryableDataSourceView)null).Where = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // WhereParameters ends the list as a read with no positions.
            result = ((QueryableDataSourceView)null).WhereParameters;
        }
    }
}
