/*
 * Pairs FileStream constructors, and finally the Name getter, with JSON descriptors set just
 * before each statement. Each constructor block has objectTracker false and lists only index 0,
 * the SafeFileHandle or the path string, however many arguments follow it. Enum arguments such as
 * FileMode, FileAccess, FileShare, FileOptions and FileSystemRights are written as casts of
 * lastReturnValue. Those casts, together with the literal 0 buffer sizes and the bool flags,
 * decide which constructor overload each line binds to.
 */
using System;
using System.IO;

namespace System.IO
{
	public class FileStreamTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;
			object lastReturnValue = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The handle-based overloads alternate with the path-based ones; in both kinds, index
            // 0 is the first argument, so a handle and a path are listed the same way.
            new FileStream((Microsoft.Win32.SafeHandles.SafeFileHandle)default(Microsoft.Win32.SafeHandles.SafeFileHandle), (FileAccess)lastReturnValue);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((Microsoft.Win32.SafeHandles.SafeFileHandle)default(Microsoft.Win32.SafeHandles.SafeFileHandle), (FileAccess)lastReturnValue, 0);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue, (FileAccess)lastReturnValue);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((Microsoft.Win32.SafeHandles.SafeFileHandle)default(Microsoft.Win32.SafeHandles.SafeFileHandle), (FileAccess)lastReturnValue, 0, false);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue, (FileAccess)lastReturnValue, (FileShare)lastReturnValue);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue, (FileAccess)lastReturnValue, (FileShare)lastReturnValue, 0);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue, (FileAccess)lastReturnValue, (FileShare)lastReturnValue, 0, false);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue, (FileAccess)lastReturnValue, (FileShare)lastReturnValue, 0, (FileOptions)lastReturnValue);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileStream((String)default(String), (FileMode)lastReturnValue, (System.Security.AccessControl.FileSystemRights)lastReturnValue, (FileShare)lastReturnValue, 0, (FileOptions)lastReturnValue);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // With seven arguments this is the longest overload, yet only index 0, the path, is
            // listed; the mode, rights, share, buffer size, options and FileSecurity at indexes 1
            // through 6 are not.
            new FileStream((String)default(String), (FileMode)lastReturnValue, (System.Security.AccessControl.FileSystemRights)lastReturnValue, (FileShare)lastReturnValue, 0, (FileOptions)lastReturnValue, (System.Security.AccessControl.FileSecurity)default(System.Security.AccessControl.FileSecurity));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The Name getter is the one block with objectTracker true, because it has a receiver,
            // and its result is kept in lastReturnValue.
            lastReturnValue = ((System.IO.FileStream)default(System.IO.FileStream)).Name;

		}
	}
}
