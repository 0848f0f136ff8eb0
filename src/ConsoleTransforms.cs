/*
 * Lists Console members, one per block: before each member access or call, transform sets the
 * method name, library and a JSON descriptor, so each descriptor applies to the statement right
 * after it. Every descriptor here has objectTracker false and an empty parameterTrackers list,
 * since all six members are static and none has an argument listed. The two stream properties are
 * stored in lastReturnValue, while the results of the read calls are discarded.
 */
using System;
using System.Runtime.InteropServices;

namespace System
{
	public class ConsoleTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;
			object lastReturnValue = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            lastReturnValue = Console.Error;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            lastReturnValue = Console.Out;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Console.Read();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Console.ReadKey();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Console.ReadKey(false);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Console.ReadLine();

		}
	}
}
