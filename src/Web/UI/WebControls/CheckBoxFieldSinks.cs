/*
 * Records a single descriptor for setting CheckBoxField.Text. Unlike the other entries, its second
 * field is a method kind, OUTPUT, and it tracks index 0, the assigned value.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class CheckBoxFieldSinks
    {
        public void sink()
        {
            string objectType = null;
            string methodType = null;
            string parameterDescriptor = null;
            objectType = "Basic";
            methodType = "OUTPUT";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            default(CheckBoxField).Text = null;
        }
    }
}
