/*
 * Pairs the FileName getter of SymbolDocumentInfo with a JSON descriptor that marks the receiver
 * as tracked and lists no argument, and keeps the name in lastReturnValue.
 */
namespace System.Linq.Expressions
{
	public class SymbolDocumentInfoTransforms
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
            lastReturnValue = ((System.Linq.Expressions.SymbolDocumentInfo)default(System.Linq.Expressions.SymbolDocumentInfo)).FileName;

		}
	}
}
