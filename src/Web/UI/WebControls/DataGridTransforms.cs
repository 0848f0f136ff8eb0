/*
 * Records DataGrid's background image URL and its paging, editing and selection properties as
 * transforms. Each settable property gets a getter block followed by a setter block; Items and
 * PageCount appear only as getters. objectTracker is false throughout, getters list no arguments,
 * and setters list [0] for the assigned value.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DataGridTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_BackImageUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // BackImageUrl is the only string property here; the other values are ints or a
                // collection.
                result = ((DataGrid)null).BackImageUrl;
            }

            {   // ^.set_BackImageUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // The string setter assigns null, and argument 0 is that value.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataGrid)null).BackImageUrl = null;
            }

            {   // ^.get_CurrentPageIndex^ -- Property returning Int32
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // CurrentPageIndex is an Int32, so reading it boxes the value into the
                // Object-typed result.
                result = ((DataGrid)null).CurrentPageIndex;
            }

            {   // ^.set_CurrentPageIndex^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // The int setters assign 0 where string setters assign null, since null does not
                // convert to int; the tracked position is still argument 0.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataGrid)null).CurrentPageIndex = 0;
            }

            {   // ^.get_EditItemIndex^ -- Property returning Int32
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // EditItemIndex follows the CurrentPageIndex pattern: a boxed int read, then an
                // assignment of 0.
                result = ((DataGrid)null).EditItemIndex;
            }

            {   // ^.set_EditItemIndex^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataGrid)null).EditItemIndex = 0;
            }

            {   // ^.get_Items^ -- Property returning DataGridItemCollection
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // Items returns a DataGridItemCollection and has no setter block.
                result = ((DataGrid)null).Items;
            }

            {   // ^.get_PageCount^ -- Property returning Int32
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // PageCount is also getter-only and sits between Items and PageSize.
                result = ((DataGrid)null).PageCount;
            }

            {   // ^.get_PageSize^ -- Property returning Int32
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // PageSize is read as a boxed int, then written with 0 in the next block.
                result = ((DataGrid)null).PageSize;
            }

            {   // ^.set_PageSize^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // The PageSize setter spec is [0], matching the other int setters.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataGrid)null).PageSize = 0;
            }

            {   // ^.get_SelectedIndex^ -- Property returning Int32
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // SelectedIndex repeats the paired int pattern.
                result = ((DataGrid)null).SelectedIndex;
            }

            {   // ^.set_SelectedIndex^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataGrid)null).SelectedIndex = 0;
            }

            {   // ^.get_VirtualItemCount^ -- Property returning Int32
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // VirtualItemCount is the last pair; its setter ends the method.
                result = ((DataGrid)null).VirtualItemCount;
            }

            {   // ^.set_VirtualItemCount^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataGrid)null).VirtualItemCount = 0;
            }
        }
    }
}
