/*
 * Names XmlDataSource members: getters for Data, DataFile, Transform, TransformArgumentList,
 * TransformFile and XPath; setters for Transform, TransformArgumentList and TransformFile; and
 * GetXmlDocument. Every block sets objectTracker false, and only the three setters list a
 * position, [0].
 */
using System.Xml;
using System.Xml.Xsl;

namespace System.Web.UI.WebControls
{
    /// <summary>
    /// The only method, transform, runs the ten blocks in order, and each block resets the three
    /// marker locals before its member access.
    /// </summary>
    public class XmlDataSourceTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.WebControls.XmlDataSource.Data.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // Data and DataFile appear as getters only, with no setter blocks.
            temp = ((System.Web.UI.WebControls.XmlDataSource)null).Data;

            // System.Web.UI.WebControls.XmlDataSource.DataFile.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.Web.UI.WebControls.XmlDataSource)null).DataFile;

            // System.Web.UI.WebControls.XmlDataSource.Transform.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // Transform starts the three get/set pairs that run through TransformFile.
            temp = ((System.Web.UI.WebControls.XmlDataSource)null).Transform;

            // System.Web.UI.WebControls.XmlDataSource.Transform.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.XmlDataSource)null).Transform = (string)null;

            // System.Web.UI.WebControls.XmlDataSource.TransformArgumentList.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // TransformArgumentList holds an XsltArgumentList, so its setter casts null to that
            // type instead of to string. Its position 0 is listed in the same way as for the
            // string setters.
            temp = ((System.Web.UI.WebControls.XmlDataSource)null).TransformArgumentList;

            // System.Web.UI.WebControls.XmlDataSource.TransformArgumentList.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.XmlDataSource)null).TransformArgumentList = (System.Xml.Xsl.XsltArgumentList)null;

            // System.Web.UI.WebControls.XmlDataSource.TransformFile.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // TransformFile closes the three pairs, and its setter lists the assigned string at
            // position 0.
            temp = ((System.Web.UI.WebControls.XmlDataSource)null).TransformFile;

            // System.Web.UI.WebControls.XmlDataSource.TransformFile.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.XmlDataSource)null).TransformFile = (string)null;

            // System.Web.UI.WebControls.XmlDataSource.XPath.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // XPath has a getter block only. GetXmlDocument after it takes no arguments, so its
            // block lists no positions, and its return value is discarded rather than stored in
            // temp.
            temp = ((System.Web.UI.WebControls.XmlDataSource)null).XPath;

            // System.Web.UI.WebControls.XmlDataSource.GetXmlDocument
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            ((System.Web.UI.WebControls.XmlDataSource)null).GetXmlDocument();

        }
    }
}
