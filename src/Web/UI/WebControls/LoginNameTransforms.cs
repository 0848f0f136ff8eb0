namespace System.Web.UI.WebControls {
    ///<description>
    ///this LoginName transformations
    ///</description>
    public class LoginNameTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used LoginName operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // LoginName lists a single getter.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //this.FormatString
            // Property -> PropertyGetterVisitor -> this.get_FormatString()
            series = "Basic";
            sevirity = "FX";
            // Nothing is tracked: the getter has no arguments and objectTracker is false.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.LoginName)null).FormatString;
        }
    }
}
