namespace System.Web.UI.WebControls {
    ///<description>
    ///Transformations for ListViewDeleteEventArgs operations
    ///</description>
    public class ListViewDeleteEventArgsTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used ListViewDeleteEventArgs operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // ListViewDeleteEventArgs entries are getters that pass no taint.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //this.ItemIndex
            // Property -> PropertyGetterVisitor -> this.get_ItemIndex()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // ItemIndex is an int and is listed without tracking.
            variable = ((System.Web.UI.WebControls.ListViewDeleteEventArgs)null).ItemIndex;
            
            //this.Keys
            // Property -> PropertyGetterVisitor -> this.get_Keys()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Keys and Values are collections, yet objectTracker is false, so taint on the event
            // args does not reach them.
            variable = ((System.Web.UI.WebControls.ListViewDeleteEventArgs)null).Keys;
            
            //this.Values
            // Property -> PropertyGetterVisitor -> this.get_Values()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Values follows the same untracked getter rule as Keys.
            variable = ((System.Web.UI.WebControls.ListViewDeleteEventArgs)null).Values;
        }
    }
}
