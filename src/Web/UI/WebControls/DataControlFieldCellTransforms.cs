/*
 * Records one getter, DataControlFieldCell.ContainingField, as a transform. The block sets the
 * shared metadata locals and reads the field into the Object result, with objectTracker false and
 * an empty argument list.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DataControlFieldCellTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_ContainingField^ -- Property returning DataControlField
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // ContainingField returns a DataControlField rather than a string, which is why
                // result is typed Object.
                result = ((DataControlFieldCell)null).ContainingField;
            }
        }
    }
}
