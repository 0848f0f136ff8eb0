/*
 * Lists MySqlCommandBuilder members as descriptor-and-call pairs. For each one, locals receive the
 * id "Basic", the program name "FX" and a JSON descriptor, and then one call is made on a null
 * receiver. Results of the getter and Get...Command calls go into mutatedObject through a cast to
 * System.Object. The constructor entry sets objectTracker false and tracks its adapter argument,
 * and every later entry sets it true.
 */
using System;
using MySql.Data;
using System.Data.Common;
using MySql.Data.Common;
using MySql.Data.Types;

namespace MySql.Data.MySqlClient
{
	public class MySqlCommandBuilderTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			// mutatedObject only ever receives results cast to System.Object, and each entry with
			// a <mutatedObject>= template overwrites it.
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=new <thisObject>(<adapter>);

			//-----MD: <artificial> ;
			new global::MySql.Data.MySqlClient.MySqlCommandBuilder((global::MySql.Data.MySqlClient.MySqlDataAdapter)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.DataAdapter;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlCommandBuilder)null).DataAdapter;
			transformerId = "Basic";
			programName = "FX";
			// Setter entries list [0], the assigned value, while the matching getter entry above
			// lists no argument.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.DataAdapter=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlCommandBuilder)null).DataAdapter = (global::MySql.Data.MySqlClient.MySqlDataAdapter)null;
			transformerId = "Basic";
			programName = "FX";
			// The three Get...Command entries take no arguments, so their lists are empty and only
			// objectTracker is set.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetDeleteCommand();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlCommandBuilder)null).GetDeleteCommand();
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetInsertCommand();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlCommandBuilder)null).GetInsertCommand();
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUpdateCommand();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlCommandBuilder)null).GetUpdateCommand();
			transformerId = "Basic";
			programName = "FX";
			// QuoteIdentifier and UnquoteIdentifier are bound through a receiver cast to
			// DbCommandBuilder, so the call site names the base-class member. [0] tracks the
			// identifier string.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.QuoteIdentifier(<unquotedIdentifier>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbCommandBuilder)null).QuoteIdentifier((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.UnquoteIdentifier(<quotedIdentifier>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbCommandBuilder)null).UnquoteIdentifier((System.String)null);
		}
	}
}
