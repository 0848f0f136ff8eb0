/*
 * Holds one entry with programName "OUTPUT" that assigns Login.UserName and tracks the assigned
 * string at position 0. There is no read, so no mutatedObject local is declared.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class LoginSinks
	{
		public void sink()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			transformerId = "Basic";
			programName = "OUTPUT";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.UserName=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.Login)null).UserName = (System.String)null;
		}
	}
}
