/*
 * Records a single "OUTPUT" sink entry, the TextBox.Text setter, with objectTracker false and the
 * assigned string at position 0 as the tracked argument.
 */
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Web;
using System.Web.Util;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Permissions;

namespace System.Web.UI.WebControls
{
	public class TextBoxSinks
	{
		public void sink ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"OUTPUT";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( TextBox  ) null ).Text = ( string  )null;
		}
	}
}
