/*
 * Holds one entry in a method named source: a read of DataGrid.SelectedItem, set with color
 * "Basic" and track "FX". The read is kept in ret so that it compiles as a statement.
 */
using System;
using System.Web.UI.WebControls;

using System.Drawing.Design;
using System.Web.Security;
using System.Web.UI.Design.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Caching;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
    public class DataGridSources
    {
        public void source()
        {
            String color = null;
            String track = null;
            String param = null;
            // ret receives the SelectedItem value, which is then not used.
            object ret = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ret = ((DataGrid) null).SelectedItem;
        }
    }
}
