/*
 * Pairs members reachable on a typed DataTable with JSON descriptors, one block per property read,
 * property write or method call, each preceded by the same three string assignments. objectTracker
 * is true in every block, and parameterTrackers lists zero-based argument indexes, with a setter's
 * assigned value counting as its index 0. Most members are reached through DataTable, Site through
 * MarshalByValueComponent, and Cast and GetEnumerator through TypedTableBase<DataRow>, so each
 * cast names the type that exposes the member. Every getter and method call here stores its result
 * in lastReturnValue; only the setters have no value to keep.
 */
using System;
using System.IO;

namespace System.Data
{
	public class TypedTableBaseTransforms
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
            // Collection-valued properties such as ChildRelations, Columns and Constraints get an
            // empty list, because a getter has no argument.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ChildRelations;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Columns;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Constraints;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).DataSet;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).DefaultView;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).DisplayExpression;

			// The [0] refers to the string assigned in this block, the only argument the
			// DisplayExpression setter receives; each setter below follows the same form.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)default(System.Data.DataTable)).DisplayExpression = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ExtendedProperties;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Locale;

			// Locale is set from a CultureInfo cast, so the listed index 0 here is a culture
			// object rather than a string.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)default(System.Data.DataTable)).Locale = (System.Globalization.CultureInfo)default(System.Globalization.CultureInfo);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Namespace;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)default(System.Data.DataTable)).Namespace = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ParentRelations;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Prefix;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)default(System.Data.DataTable)).Prefix = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // PrimaryKey is read as a DataColumn array and stored whole in lastReturnValue.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).PrimaryKey;

			// The setter takes a DataColumn array as its single value, and the whole array is the
			// listed index 0.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)default(System.Data.DataTable)).PrimaryKey = (DataColumn[])default(DataColumn[]);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Rows;

			// Site is declared on MarshalByValueComponent, a base type of DataTable, so both its
			// getter and its setter use that type for the receiver.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.ComponentModel.MarshalByValueComponent)default(System.ComponentModel.MarshalByValueComponent)).Site;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.ComponentModel.MarshalByValueComponent)default(System.ComponentModel.MarshalByValueComponent)).Site = (System.ComponentModel.ISite)default(System.ComponentModel.ISite);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).TableName;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)default(System.Data.DataTable)).TableName = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Cast<Object> and the GetEnumerator call further down are members of
            // TypedTableBase<DataRow>, so these two receivers are cast to that generic type with
            // DataRow as its row type.
            lastReturnValue = ((System.Data.TypedTableBase<DataRow>)default(System.Data.TypedTableBase<DataRow>)).Cast<Object>();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Clone and Copy both return a DataTable, and neither takes an argument, so both lists
            // are empty.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Clone();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            // Compute lists both strings: the expression at index 0 and the filter at index 1.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Compute((String)default(String), (String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Copy();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // CreateDataReader returns a DataTableReader over the table; like GetErrors below, it
            // takes no argument and lists nothing.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).CreateDataReader();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.TypedTableBase<DataRow>)default(System.Data.TypedTableBase<DataRow>)).GetEnumerator();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).GetErrors();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // Only the values array at index 0 is listed; the bool here and the LoadOption in the
            // next overload are not.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).LoadDataRow((Object[])default(Object[]), false);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).LoadDataRow((Object[])default(Object[]), LoadOption.OverwriteChanges);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).NewRow();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // Every ReadXml overload flags its argument at index 0, whether a file name, Stream,
            // TextReader or XmlReader.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ReadXml((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ReadXml((System.IO.Stream)default(System.IO.Stream));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ReadXml((System.IO.TextReader)default(System.IO.TextReader));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).ReadXml((System.Xml.XmlReader)default(System.Xml.XmlReader));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Select();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // Select with one string lists that filter at index 0, whereas the parameterless
            // Select above lists nothing.
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Select((String)default(String));

			// From two arguments on, Select still lists only index 0: the filter expression is
			// listed, while the sort string at index 1 and the DataViewRowState at index 2 are
			// not, unlike Compute above, which lists both of its strings.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Select((String)default(String), (String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.DataTable)default(System.Data.DataTable)).Select((String)default(String), (String)default(String), DataViewRowState.None);

		}
	}
}
