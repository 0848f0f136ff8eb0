/*
 * Describes the XObject members shared by XAttribute and XText: four property reads, the
 * Type-argument and generic Annotation and Annotations calls, and ToString through object. Every
 * block here has objectTracker false and an empty tracker list. XAttributeTransforms and
 * XTextTransforms describe the same members with objectTracker true.
 */
namespace System.Xml.Linq
{
	using System;
	using System.Xml;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;
	
	public class XObjectTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).BaseUri;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).Document;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).NodeType;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((XObject)null).Parent;
			
			// The Type argument of Annotation sits at position 0 but is not listed; no block in
			// this file lists any position.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((XObject)null).Annotation((Type)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((XObject)null).Annotation<object>();
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((XObject)null).Annotations((Type)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((XObject)null).Annotations<object>();
			
			// ToString is called through an object cast, so the member named is object.ToString.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((object)null).ToString();
		}
	}
}
