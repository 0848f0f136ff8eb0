/*
 * Lists get and set entries for the PathSeparator and SkipLinkText properties of SiteMapPath, each
 * read first and then assigned. Reads store into mutatedObject with no tracked argument, and
 * assignments pass a null string and list [0]. objectTracker stays false in all four entries.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class SiteMapPathTransforms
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
			//+++++MD: translation template=<mutatedObject>=<thisObject>.PathSeparator;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.SiteMapPath)null).PathSeparator;
			transformerId = "Basic";
			programName = "FX";
			// The setter receivers are cast with System.Web.UI.WebControls.SiteMapPath rather than
			// the global:: form used for reads, and both forms name the same type inside this
			// namespace.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.PathSeparator=<value>;

			//-----MD: <artificial> <artificial> ;
			((System.Web.UI.WebControls.SiteMapPath)null).PathSeparator = (String)null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SkipLinkText;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.SiteMapPath)null).SkipLinkText;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.SkipLinkText=<value>;

			//-----MD: <artificial> <artificial> ;
			((System.Web.UI.WebControls.SiteMapPath)null).SkipLinkText = (String)null;
		}
	}
}
