/*
 * Lists XStreamingElement entries: three constructors, a read and an assignment of Name, and two
 * ToString forms. Constructor entries set objectTracker false and track the name and any content,
 * and the later entries set it true. Reads and ToString results go to mutatedObject.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;

namespace System.Xml.Linq
{
	public class XStreamingElementTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			// The name-only constructor tracks its XName at position 0.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=new <thisObject>(<name>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XStreamingElement((global::System.Xml.Linq.XName)null);
			transformerId = "Basic";
			programName = "FX";
			// Both two-argument forms track the name and the content at [0,1]. Casting the content
			// to System.Object here and to System.Object[] in the next entry chooses between the
			// single-object and the array overloads.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			//+++++MD: translation template=new <thisObject>(<name>,<content>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XStreamingElement((global::System.Xml.Linq.XName)null, (System.Object)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			//+++++MD: translation template=new <thisObject>(<name>,<content>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XStreamingElement((global::System.Xml.Linq.XName)null, (System.Object[])null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Name;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XStreamingElement)null).Name;
			transformerId = "Basic";
			programName = "FX";
			// The Name setter passes a null XName, listed at position 0.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Name=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XStreamingElement)null).Name = (global::System.Xml.Linq.XName)null;
			transformerId = "Basic";
			programName = "FX";
			// The receiver cast to System.Object makes this call site name Object.ToString. The
			// next entry binds ToString(SaveOptions) on XStreamingElement itself, with
			// SaveOptions.None filling an untracked slot.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ToString();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((System.Object)null).ToString();
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ToString(<options>);

			//-----MD: <artificial> <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XStreamingElement)null).ToString(global::System.Xml.Linq.SaveOptions.None);
		}
	}
}
