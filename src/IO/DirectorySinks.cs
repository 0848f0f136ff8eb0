/*
 * Pairs directory-creating calls with JSON descriptors under the library value FILE, in a method
 * named sink rather than transform and with no lastReturnValue local, so no result is kept. Every
 * block lists only index 0, the path, and all five have objectTracker false, including the two
 * CreateSubdirectory calls made on a DirectoryInfo receiver. The DirectorySecurity arguments are
 * never listed.
 */
using System;
using System.IO;

namespace System.IO
{
	public class DirectorySinks
	{
		public void sink()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;

			lastMethodName = "Basic";
			lastLibrary = "FILE";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Directory.CreateDirectory((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FILE";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Directory.CreateDirectory((String)default(String), (System.Security.AccessControl.DirectorySecurity)default(System.Security.AccessControl.DirectorySecurity));

			lastMethodName = "Basic";
			lastLibrary = "FILE";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The DirectoryInfo constructor only wraps the path without creating anything on disk,
            // yet it carries the same descriptor as the creation calls around it.
            new DirectoryInfo((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FILE";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.IO.DirectoryInfo)default(System.IO.DirectoryInfo)).CreateSubdirectory((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FILE";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.IO.DirectoryInfo)default(System.IO.DirectoryInfo)).CreateSubdirectory((String)default(String), (System.Security.AccessControl.DirectorySecurity)default(System.Security.AccessControl.DirectorySecurity));

		}
	}
}
