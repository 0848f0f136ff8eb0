/*
 * Holds one getter entry that reads CheckBoxField.Text from a null receiver into mutatedObject,
 * with the id "Basic", the program "FX" and a descriptor that tracks no argument and sets
 * objectTracker false.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class CheckBoxFieldTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Text;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.CheckBoxField)null).Text;
		}
	}
}
