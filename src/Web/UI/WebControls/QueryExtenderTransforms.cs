/*
 * Reads DataSource and Expressions from a null default QueryExtender and stores each as Object;
 * both sc strings set objectTracker false with no index.
 */
using System;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
    public class QueryExtenderTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Object dataSource = default(QueryExtender).DataSource;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Object expressions = default(QueryExtender).Expressions;
        }
    }
}
