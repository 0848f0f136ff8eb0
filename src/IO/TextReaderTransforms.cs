/*
 * Pairs TextReader read calls with JSON descriptors, each set just before its call, and has no
 * lastReturnValue local, so every result is discarded. All five blocks share objectTracker true
 * and an empty parameterTrackers list, so even the char buffer passed to Read and ReadBlock is not
 * listed. The literal 0 index and count only select those overloads.
 */
using System;
using System.IO;

namespace System.IO
{
	public class TextReaderTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.IO.TextReader)default(System.IO.TextReader)).Read();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.IO.TextReader)default(System.IO.TextReader)).Read((Char[])default(Char[]), 0, 0);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.IO.TextReader)default(System.IO.TextReader)).ReadBlock((Char[])default(Char[]), 0, 0);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.IO.TextReader)default(System.IO.TextReader)).ReadLine();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.IO.TextReader)default(System.IO.TextReader)).ReadToEnd();

		}
	}
}
