namespace System.Xml {
    ///<description>
    ///XmlNodeList transforms
    ///</description>
    public class XmlNodeListTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used XmlNodeList operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // The same shape as XPathNodeIteratorTransforms; enumeration is listed but not
             // tracked.
             string series = null;
             string sevirity = null;
             string sample = null;
             
            // SinkVisitor -> SinkVisitor(approximation) -> InvocationSinkVisitor(_InterfaceExpectingVisitor) -> this.GetEnumerator()
            series = "Basic";
            sevirity = "FX";
            // With objectTracker false and no parameters, taint on the list does not reach the
            // enumerator.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Xml.XmlNodeList)null).GetEnumerator();
            
        }
    }
}
