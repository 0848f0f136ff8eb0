/*
 * Pairs four call shapes of the Enterprise Library Database type with a descriptor each. For every
 * entry the method writes a transformer id, a program name and a JSON string into locals, then
 * makes the call on a null receiver cast to Database. Each entry's values replace the previous
 * entry's, and nothing in the method reads them.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public class DatabaseTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			transformerId = "Basic";
			programName = "FX";
			// parameterTrackers lists argument positions counted from zero, so [0] picks the
			// command, the first argument of GetParameterValue, and not the name.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetParameterValue(<command>,<name>);

			//-----MD: <artificial> ;
			((global::Microsoft.Practices.EnterpriseLibrary.Data.Database)null).GetParameterValue((global::System.Data.Common.DbCommand)null, (System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetSqlStringCommand(<query>);

			//-----MD: <artificial> ;
			((global::Microsoft.Practices.EnterpriseLibrary.Data.Database)null).GetSqlStringCommand((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// The empty list tracks no argument of GetStoredProcCommand(spName), unlike
			// GetSqlStringCommand above, whose query at position 0 is listed.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<thisObject>.GetStoredProcCommand(<spName>);

			//-----MD: <artificial> ;
			((global::Microsoft.Practices.EnterpriseLibrary.Data.Database)null).GetStoredProcCommand((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// [1] picks parameterValues, the second argument, for which the call passes a null
			// cast to System.Object.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			//+++++MD: translation template=<thisObject>.GetStoredProcCommand(<sprocName>,<parameterValues>);

			//-----MD: <artificial> ;
			((global::Microsoft.Practices.EnterpriseLibrary.Data.Database)null).GetStoredProcCommand((System.String)null, (System.Object)null);
		}
	}
}
