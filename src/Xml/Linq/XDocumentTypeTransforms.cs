/*
 * Lists XDocumentType entries: two constructors, then property reads and assignments and
 * query-method calls, many of them bound on the base types XObject and XNode through the receiver
 * cast. Constructor entries set objectTracker false and track their arguments, and every later
 * entry sets it true. Reads and method calls store their result in mutatedObject, assignments list
 * [0], and methods taking an XName list it at position 0. Each entry overwrites the three string
 * locals.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;

namespace System.Xml.Linq
{
	/// <summary>
	/// The class holds a single public method and no state beyond its locals.
	/// </summary>
	public class XDocumentTypeTransforms
	{
		public void transform()
		{
			// The locals hold only the current entry's values, because they are declared null and
			// reassigned before each call.
			String transformerId = null;
			String programName = null;
			String input = null;
			// Every read and method-call entry assigns mutatedObject, so it ends holding the
			// ToString(SaveOptions) result.
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			// The copy constructor tracks its single XDocumentType argument, and the typed null
			// selects it over the four-string constructor.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=new <thisObject>(<other>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XDocumentType((global::System.Xml.Linq.XDocumentType)null);
			transformerId = "Basic";
			programName = "FX";
			// The name, publicId, systemId and internalSubset at positions 0 to 3 are all
			// tracked by this constructor entry.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
			//+++++MD: translation template=new <thisObject>(<name>,<publicId>,<systemId>,<internalSubset>);

			//-----MD: <artificial> ;
			new global::System.Xml.Linq.XDocumentType((System.String)null, (System.String)null, (System.String)null, (System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// BaseUri is bound on the base type XObject because the receiver is cast to
			// global::System.Xml.Linq.XObject. Document, NodeType and Parent below use the same
			// base.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.BaseUri;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).BaseUri;
			transformerId = "Basic";
			programName = "FX";
			// Document has only a read entry, and no setter entry follows it.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Document;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).Document;
			transformerId = "Basic";
			programName = "FX";
			// InternalSubset, Name, PublicId and SystemId each get a read, then an assignment on
			// an XDocumentType receiver, with the assigned string at position 0.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.InternalSubset;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDocumentType)null).InternalSubset;
			transformerId = "Basic";
			programName = "FX";
			// The InternalSubset setter passes a null string, the value tracked at position 0, and
			// objectTracker stays true as in every member entry.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.InternalSubset=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDocumentType)null).InternalSubset = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			// Reading Name yields a string, which goes into mutatedObject without boxing.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Name;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDocumentType)null).Name;
			transformerId = "Basic";
			programName = "FX";
			// Name is a string here, so the assignment passes (System.String)null and not an
			// XName.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Name=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDocumentType)null).Name = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			// NextNode and PreviousNode are bound on XNode, the base type that declares sibling
			// navigation, and neither read tracks an argument.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.NextNode;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).NextNode;
			transformerId = "Basic";
			programName = "FX";
			// NodeType is an enum value, so the cast to System.Object boxes it.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.NodeType;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).NodeType;
			transformerId = "Basic";
			programName = "FX";
			// Parent is read through XObject, like BaseUri and Document.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Parent;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).Parent;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.PreviousNode;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).PreviousNode;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.PublicId;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDocumentType)null).PublicId;
			transformerId = "Basic";
			programName = "FX";
			// The PublicId setter and the SystemId setter below pass null strings and list [0],
			// matching InternalSubset and Name above.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.PublicId=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDocumentType)null).PublicId = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SystemId;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XDocumentType)null).SystemId;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.SystemId=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Xml.Linq.XDocumentType)null).SystemId = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			// The Ancestors entries come as a pair: without arguments the list is empty, and with
			// an XName filter the name is tracked at position 0.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Ancestors();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).Ancestors();
			transformerId = "Basic";
			programName = "FX";
			// The cast to XName selects the filtered overload of Ancestors.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Ancestors(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).Ancestors((global::System.Xml.Linq.XName)null);
			transformerId = "Basic";
			programName = "FX";
			// Annotation and Annotations appear in Type and generic forms. None of the four lists
			// an argument, so the Type passed is not tracked.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Annotation(<type>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).Annotation((Type)null);
			transformerId = "Basic";
			programName = "FX";
			// The generic forms are closed with System.Object to fill the <T> of the template.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Annotation<T>();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).Annotation<System.Object>();
			transformerId = "Basic";
			programName = "FX";
			// Annotations(Type) returns a sequence, and its Type argument is again not listed.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Annotations(<type>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).Annotations((Type)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Annotations<T>();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XObject)null).Annotations<System.Object>();
			transformerId = "Basic";
			programName = "FX";
			// CreateReader appears without and with options. ReaderOptions.None fills the options
			// slot, which is not tracked.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.CreateReader();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).CreateReader();
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.CreateReader(<readerOptions>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).CreateReader(global::System.Xml.Linq.ReaderOptions.None);
			transformerId = "Basic";
			programName = "FX";
			// ElementsAfterSelf and ElementsBeforeSelf follow the Ancestors pattern: the
			// no-argument form tracks nothing, and the XName form tracks the name at position 0.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ElementsAfterSelf();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).ElementsAfterSelf();
			transformerId = "Basic";
			programName = "FX";
			// The XName cast picks the filtered ElementsAfterSelf overload, and that name is what
			// position 0 tracks.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ElementsAfterSelf(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).ElementsAfterSelf((global::System.Xml.Linq.XName)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ElementsBeforeSelf();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).ElementsBeforeSelf();
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ElementsBeforeSelf(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).ElementsBeforeSelf((global::System.Xml.Linq.XName)null);
			transformerId = "Basic";
			programName = "FX";
			// NodesAfterSelf and NodesBeforeSelf take no arguments and have no XName form here.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.NodesAfterSelf();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).NodesAfterSelf();
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.NodesBeforeSelf();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).NodesBeforeSelf();
			transformerId = "Basic";
			programName = "FX";
			// This ToString entry binds on System.Object through the receiver cast, while the next
			// one binds the SaveOptions overload on XNode.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ToString();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((System.Object)null).ToString();
			transformerId = "Basic";
			programName = "FX";
			// SaveOptions.None fills the options slot, and the empty list leaves it untracked.
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ToString(<options>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Xml.Linq.XNode)null).ToString(global::System.Xml.Linq.SaveOptions.None);
		}
	}
}
