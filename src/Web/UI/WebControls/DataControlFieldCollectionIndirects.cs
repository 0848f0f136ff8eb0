/*
 * Records three DataControlFieldCollection mutators, Add, Insert and Remove, in a method named
 * indirect. Each block sets provenance, transform identifier and tracker spec, then calls with a
 * null field; objectTracker is false in every block.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DataControlFieldCollectionIndirects
    {
        public void indirect()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;

            {   // ^.Add^ -- Method returning Void
                provenance = "Basic";
                transformId = "FX";
                // [0] names the field, Add's only argument.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataControlFieldCollection)null).Add((DataControlField)null);
            }

            {   // ^.Insert^ -- Method returning Void
                provenance = "Basic";
                transformId = "FX";
                // Insert's index is argument 0 and the field is argument 1, so [1] tracks only the
                // field. For example, Insert(0, field) marks the field and not the 0.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
                ((DataControlFieldCollection)null).Insert(0, (DataControlField)null);
            }

            {   // ^.Remove^ -- Method returning Void
                provenance = "Basic";
                transformId = "FX";
                // Remove uses the same spec as Add, because its field is also its sole argument.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((DataControlFieldCollection)null).Remove((DataControlField)null);
            }
        }
    }
}
