/*
 * Records CommandEventArgs' two-argument constructor and its CommandArgument and CommandName
 * getters. The constructor spec lists both arguments with objectTracker false. The getter specs
 * set objectTracker true and list no arguments.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class CommandEventArgsTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // CommandEventArgs(String, Object)
                provenance = "Basic";
                transformId = "FX";
                // [0,1] names the command name string and the command argument object.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
                new CommandEventArgs((string)null, (object)null);
            }

            {   // ^.get_CommandArgument^ -- Property returning Object
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // CommandArgument is typed object, which the shared Object local accepts without
                // conversion.
                result = ((CommandEventArgs)null).CommandArgument;
            }

            {   // ^.get_CommandName^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // CommandName uses the same getter spec as CommandArgument.
                result = ((CommandEventArgs)null).CommandName;
            }
        }
    }
}
