/*
 * Lists sink entries on XmlNode. InnerXml and InnerText setters are grouped as "OUTPUT", and
 * SelectNodes(string) as "XPATH". Every entry sets objectTracker to false and tracks position 0.
 */
using System.Xml;

namespace System.Xml
{
	public class XmlNodeSinks
	{
		public void sink ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"OUTPUT";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Xml.XmlNode  ) null ).InnerXml = ( string  )null;
			// The "XPATH" group marks SelectNodes, whose position 0 is the expression string.
			simple_name = @"Basic";
			instance_type = @"XPATH";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Xml.XmlNode  ) null ).SelectNodes(( string  )null);
			simple_name = @"Basic";
			instance_type = @"OUTPUT";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Xml.XmlNode  ) null ).InnerText = ( string  )null;
			// The InnerXml and SelectNodes entries appear a second time with identical
			// descriptors.
			simple_name = @"Basic";
			instance_type = @"OUTPUT";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Xml.XmlNode  ) null ).InnerXml = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"XPATH";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Xml.XmlNode  ) null ).SelectNodes(( string  )null);
		}
	}
}
