/*
 * Pairs FileInfo members with JSON descriptors, each set just before its statement. The four
 * getters Directory, DirectoryName, FullName and Name keep their result in lastReturnValue, and
 * FullName and Name are reached through the FileSystemInfo base type. The constructor is the one
 * block with objectTracker false and lists its path at index 0. Every instance call after it has
 * objectTracker true and lists index 0, and the two Replace calls list 0 and 1. The open and
 * create calls do not keep the stream or writer they return.
 */
using System;
using System.IO;

namespace System.IO
{
	public class FileInfoTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;
			object lastReturnValue = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.IO.FileInfo)default(System.IO.FileInfo)).Directory;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.IO.FileInfo)default(System.IO.FileInfo)).DirectoryName;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.IO.FileSystemInfo)default(System.IO.FileSystemInfo)).FullName;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.IO.FileSystemInfo)default(System.IO.FileSystemInfo)).Name;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new FileInfo((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).AppendText();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).Create();

			// CreateObjRef is a MarshalByRefObject member, so the receiver is cast to that type;
			// index 0 is its Type argument.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.MarshalByRefObject)default(System.MarshalByRefObject)).CreateObjRef((Type)default(Type));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).CreateText();

			// Open receives the FileMode as its single argument, which is index 0 in this
			// descriptor.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).Open(FileMode.Open);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).OpenRead();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).OpenText();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).OpenWrite();

			// Replace lists both strings, the destination path at index 0 and the backup path at
			// index 1; the bool in the next overload, which controls whether metadata errors are
			// ignored, is not listed.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).Replace((String)default(String), (String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.IO.FileInfo)default(System.IO.FileInfo)).Replace((String)default(String), (String)default(String), false);

		}
	}
}
