/*
 * Names the Add, AddAt, AddRange and Remove methods of TableCellCollection inside a method called
 * indirect rather than transform; every entry has objectTracker false.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class TableCellCollectionIndirects
    {
        public void indirect()
        {
            string rule = null;
            string source = null;
            string location = null;
            rule = "Basic";
            source = "FX";
            // Add takes only the cell, so position 0 is that TableCell.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.TableCellCollection)null).Add((System.Web.UI.WebControls.TableCell)null);
            rule = "Basic";
            source = "FX";
            // AddAt takes the insert index first, 0 in this call, and the cell second, so position
            // 1 names the cell while the int at 0 is not listed.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.TableCellCollection)null).AddAt(0, (System.Web.UI.WebControls.TableCell)null);
            rule = "Basic";
            source = "FX";
            // AddRange takes one array argument, so the array is at position 0, like Add above.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.TableCellCollection)null).AddRange((System.Web.UI.WebControls.TableCell[])null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.TableCellCollection)null).Remove((System.Web.UI.WebControls.TableCell)null);
        }
    }
}
