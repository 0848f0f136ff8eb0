/*
 * Lists XDeclaration entries: two constructors, then get and set pairs for Encoding, Standalone
 * and Version, then ToString. Constructors set objectTracker false and track their arguments, and
 * every member entry sets it true, with getters listing no argument and setters listing [0]. Each
 * entry reuses the same three string locals and, for reads, mutatedObject.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Text;
using System.Xml.Linq;

namespace System.Xml.Linq
{
	public class XDeclarationTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			// mutatedObject ends holding the last read, the ToString result.
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			// The copy constructor's only argument, the other XDeclaration, is tracked at position
			// 0, and the cast to XDeclaration selects this overload over the three-string one.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=new <thisObject>(<other>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XDeclaration((global::System.Xml.Linq.XDeclaration)null);
			transformerId = "Basic";
			programName = "FX";
			// All three strings, version, encoding and standalone, are tracked at positions 0, 1
			// and 2.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
			//+++++MD: translation template=new <thisObject>(<version>,<encoding>,<standalone>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XDeclaration((System.String)null, (System.String)null, (System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Encoding;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDeclaration)null).Encoding;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Encoding=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDeclaration)null).Encoding = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			// Standalone is a string property, so its setter passes (System.String)null like the
			// others.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Standalone;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDeclaration)null).Standalone;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Standalone=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDeclaration)null).Standalone = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Version;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDeclaration)null).Version;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Version=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDeclaration)null).Version = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			// The receiver is cast to System.Object, so the call site names Object.ToString even
			// though the template still writes <thisObject>.ToString(). The descriptor keeps
			// objectTracker true.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ToString();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((System.Object)null).ToString();
		}
	}
}
