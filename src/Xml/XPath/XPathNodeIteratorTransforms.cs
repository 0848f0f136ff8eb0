namespace System.Xml.XPath {
    ///<description>
    ///XPathNodeIterator transformations
    ///</description>
    public class XPathNodeIteratorTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used XPathNodeIterator operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // A single enumeration entry. No variable local is needed because nothing is
             // assigned.
             string series = null;
             string sevirity = null;
             string sample = null;
             
            // SinkVisitor -> SinkVisitor(approximation) -> InvocationSinkVisitor(_InterfaceExpectingVisitor) -> this.GetEnumerator()
            series = "Basic";
            sevirity = "FX";
            // Changing objectTracker to true would make iterating a tainted iterator taint each
            // node.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Xml.XPath.XPathNodeIterator)null).GetEnumerator();
            
        }
    }
}
