/*
 * Lists the ApplicationId constructor, three ApplicationId property reads and Copy, each after the
 * same three Color, SystemName and Json assignments used elsewhere in this namespace.
 */
using System;
using System.Security.Policy;


namespace System
{
	public class ApplicationIdTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			// Indices 0, 1 and 2 match the public key token array, the name and the Version; the
			// last two string arguments, processor architecture and culture, are left out of the
			// list.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
			new ApplicationId((byte[])null, (string)null, (Version)null, (string)null, (string)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((ApplicationId)null).Name;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((ApplicationId)null).PublicKeyToken;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((ApplicationId)null).Version;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((ApplicationId)null).Copy();
		}
	}
}
