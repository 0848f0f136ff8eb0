/*
 * Describes XAttribute construction and member accesses, several of them reached through the
 * XObject base type. The constructors keep objectTracker false and list their arguments: [0] for
 * the copy constructor and [0,1] for name and value. Every later block sets objectTracker true,
 * and only the Value setter lists [0]. The annotation and ToString calls take a Type or a type
 * argument but track no positions.
 */
namespace System.Xml.Linq
{
	using System;
	using System.Xml;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;
	
	public class XAttributeTransforms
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
			new XAttribute((XAttribute)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			new XAttribute((XName)null, (object)null);
			
			// BaseUri, Document, NodeType and Parent are cast through XObject, which declares
			// them. Name, NextAttribute, PreviousAttribute and Value use XAttribute.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).BaseUri;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).Document;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XAttribute)null).Name;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XAttribute)null).NextAttribute;
			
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
			ReturnValue = ((XAttribute)null).PreviousAttribute;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((XAttribute)null).Value;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((XAttribute)null).Value = (string)null;
			
			// Annotation((Type)null) takes an argument at position 0, yet its list is empty, so
			// the Type is not tracked. The generic forms have no argument at all.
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
			
			// ToString is invoked through an object cast, so the member described is
			// object.ToString rather than an XAttribute member.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((object)null).ToString();
		}
	}
}
