/*
 * Lists "FX" entries for XProcessingInstruction and for the XNode and XObject members it inherits.
 * Each receiver cast names the class that declares the member. Constructors set objectTracker to
 * false. Every instance entry sets it to true and lists a position only where that argument is a
 * string or an XName.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace System.Xml.Linq
{
	public class XProcessingInstructionTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            // As in the other files, object_foo only absorbs property reads so that they form
            // valid statements.
            object object_foo = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            // The copy constructor tracks position 0, the instruction being copied.
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new XProcessingInstruction(( XProcessingInstruction  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1]}";
			// Both strings are tracked: the target at index 0 and the data at index 1.
			new XProcessingInstruction(( string  )null, ( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			// BaseUri, Document, NodeType and Parent are declared on XObject, and NextNode and
			// PreviousNode on XNode. Each read uses its declaring type.
			object_foo = ( ( XObject ) null ).BaseUri;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XProcessingInstruction ) null ).Data;
			simple_name = @"Basic";
			instance_type = @"FX";
			// The Data and Target setters each track position 0, the assigned string.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( XProcessingInstruction ) null ).Data = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XObject ) null ).Document;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XNode ) null ).NextNode;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XObject ) null ).NodeType;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XObject ) null ).Parent;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XNode ) null ).PreviousNode;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( XProcessingInstruction ) null ).Target;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( XProcessingInstruction ) null ).Target = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).Ancestors();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( XNode ) null ).Ancestors(( XName  )null);
			// Annotation and Annotations list no positions even when a Type argument is passed.
			// Only the receiver is tracked.
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XObject ) null ).Annotation(( Type  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			// The generic forms are closed over object, so they bind without a Type argument.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XObject ) null ).Annotation<object>();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XObject ) null ).Annotations(( Type  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XObject ) null ).Annotations<object>();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).CreateReader();
			// ReaderOptions.None is passed only to select the CreateReader overload that takes
			// options.
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).CreateReader(( ReaderOptions  ) ReaderOptions.None);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).ElementsAfterSelf();
			simple_name = @"Basic";
			instance_type = @"FX";
			// The XName-filtered forms of Ancestors, ElementsAfterSelf and ElementsBeforeSelf each
			// track position 0. Their parameterless forms list none.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( XNode ) null ).ElementsAfterSelf(( XName  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).ElementsBeforeSelf();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( XNode ) null ).ElementsBeforeSelf(( XName  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).NodesAfterSelf();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).NodesBeforeSelf();
			simple_name = @"Basic";
			instance_type = @"FX";
			// The object cast binds object.ToString. The next entry's XNode cast together with
			// SaveOptions.None binds the XNode.ToString(SaveOptions) overload.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( object ) null ).ToString();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( XNode ) null ).ToString(( SaveOptions  ) SaveOptions.None);
		}
	}
}
