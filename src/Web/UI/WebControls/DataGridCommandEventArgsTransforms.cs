/*
 * Records four DataGridCommandEventArgs getters, CommandArgument, CommandName, CommandSource and
 * Item, each read into the shared Object local. All four specs set objectTracker true and list no
 * arguments.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DataGridCommandEventArgsTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_CommandArgument^ -- Property returning Object
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // CommandArgument and CommandName match the same getters in the CommandEventArgs
                // transforms, with the same spec.
                result = ((DataGridCommandEventArgs)null).CommandArgument;
            }

            {   // ^.get_CommandName^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                result = ((DataGridCommandEventArgs)null).CommandName;
            }

            {   // ^.get_CommandSource^ -- Property returning Object
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // CommandSource is typed object and Item is a DataGridItem; result's Object type
                // holds both.
                result = ((DataGridCommandEventArgs)null).CommandSource;
            }

            {   // ^.get_Item^ -- Property returning DataGridItem
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // Item is the last getter; result keeps only its value once the method ends.
                result = ((DataGridCommandEventArgs)null).Item;
            }
        }
    }
}
