using System;

namespace System.Xml.Linq {
    ///<description>
    ///Transforms given for XName operations
    ///</description>
    public class XNameTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used XName operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // XName entries never track the receiver, so taint on a name does not reach its
             // parts.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //LocalName (of type string) in Namespace: System.Xml.Linq in Module: System.Xml.Linq in Framework: .NETFramework,Version=v4.0 (306us)
            series = "Basic";
            sevirity = "FX";
            // objectTracker false: LocalName does not inherit taint from the XName.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Xml.Linq.XName)null).LocalName;
            
            //Namespace (of type XNamespace) in Namespace: System.Xml.Linq in Module: System.Xml.Linq in Framework: .NETFramework,Version=v4.0 (306us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Xml.Linq.XName)null).Namespace;
            
            //NamespaceName (of type string) in Namespace: System.Xml.Linq in Module: System.Xml.Linq in Framework: .NETFramework,Version=v4.0 (306us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Xml.Linq.XName)null).NamespaceName;
            
            //Get(string) in Namespace: System.Xml.Linq in Module: System.Xml.Linq in Framework: .NETFramework,Version=v4.0 (306us)
            string expandedName = null;
            series = "Basic";
            sevirity = "FX";
            // Static Get: the expanded name string at index 0 taints the result.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Xml.Linq.XName.Get(expandedName);
            
            //Get(string,string) in Namespace: System.Xml.Linq in Module: System.Xml.Linq in Framework: .NETFramework,Version=v4.0 (306us)
             string localName = null;
             string namespaceName = null;
            series = "Basic";
            sevirity = "FX";
            // [0,1] tracks both local and namespace name; either one being tainted taints the
            // XName.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.Xml.Linq.XName.Get(localName, namespaceName);
        }
    }
}
