/*
 * Describes XText construction and member accesses, reached through XText, XNode and XObject
 * casts. The string and copy constructors each list position 0 with objectTracker false, and every
 * later block sets objectTracker true. Of those later blocks, only the Value setter and the XName
 * overloads of Ancestors, ElementsAfterSelf and ElementsBeforeSelf list position 0. Reads, the
 * parameterless navigation calls, CreateReader, the annotation calls and both ToString forms list
 * nothing.
 */
namespace System.Xml.Linq
{
	using System;
	using System.Xml;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;
	
	public class XTextTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new XText((string)null);
			
			// The copy constructor passes an XText at position 0 and is tracked the same way as
			// the string form.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new XText((XText)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).BaseUri;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).Document;
			
			// NextNode and PreviousNode are cast through XNode, which declares sibling navigation,
			// rather than through XText.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XNode)null).NextNode;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).NodeType;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).Parent;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XNode)null).PreviousNode;
			
			// Value is the only member accessed through an XText cast; its read has [] and its
			// write has [0].
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XText)null).Value;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((XText)null).Value = (string)null;
			
			// Ancestors() takes no argument, so its list is []; the XName overload below lists 0
			// for the name. The ElementsAfterSelf and ElementsBeforeSelf pairs follow the same
			// rule.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).Ancestors();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((XNode)null).Ancestors((XName)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XObject)null).Annotation((Type)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XObject)null).Annotation<object>();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XObject)null).Annotations((Type)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XObject)null).Annotations<object>();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).CreateReader();
			
			// CreateReader(ReaderOptions.None) has an argument at position 0, but the enum is not
			// listed, so both CreateReader forms have empty lists.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).CreateReader(ReaderOptions.None);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).ElementsAfterSelf();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((XNode)null).ElementsAfterSelf((XName)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).ElementsBeforeSelf();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((XNode)null).ElementsBeforeSelf((XName)null);
			
			// NodesAfterSelf and NodesBeforeSelf appear only without arguments, so their lists are
			// empty.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).NodesAfterSelf();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).NodesBeforeSelf();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((object)null).ToString();
			
			// ToString(SaveOptions.None) is called on XNode, unlike the object-cast ToString
			// above. Its SaveOptions argument is left out of the tracker list, as ReaderOptions
			// was.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((XNode)null).ToString(SaveOptions.None);
		}
	}
}
