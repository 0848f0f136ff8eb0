/*
 * Lists reads and writes of NextPreviousPagerField properties in one transform method, with each
 * property's getter entry followed directly by its setter entry. Each entry sets series, sevirity
 * and sample, then touches one property through a null NextPreviousPagerField cast that supplies
 * the receiver type. Nine properties are covered: ButtonType plus an image URL and a text property
 * for each of the first, last, next and previous pages. ButtonType is the only enum, so it is the
 * only setter written with a named member instead of null.
 */
namespace System.Web.UI.WebControls {
    ///<description>
    ///NextPreviousPagerField transforms
    ///</description>
    public class NextPreviousPagerFieldTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used NextPreviousPagerField operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // Every entry overwrites all three strings. An entry's values are the ones assigned
             // just above its property access, so a new entry must set all three.
             string series = null;
             string sevirity = null;
             string sample = null;
             // variable is object so it can take the boxed ButtonType result as well as the string
             // results.
             object variable = null;
             
            //this.ButtonType
            // Property -> PropertyGetterVisitor -> this.get_ButtonType()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // ButtonType returns an enum, so storing it into variable boxes the value.
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).ButtonType;
            
            // this.ButtonType = ButtonType.Button
            // Property -> PropertySetterInvocationVisitor -> this.set_ButtonType(ButtonType)
            series = "Basic";
            sevirity = "FX";
            // null cannot convert to the ButtonType enum, so the setter entry assigns
            // ButtonType.Button. Any member binds the same set_ButtonType call, with the value
            // tracked at index 0.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).ButtonType = System.Web.UI.WebControls.ButtonType.Button;
            
            //this.FirstPageImageUrl
            // Property -> PropertyGetterVisitor -> this.get_FirstPageImageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Getter entries have empty parameterTrackers and objectTracker false, the same shape
            // used in the Login list.
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).FirstPageImageUrl;
            
            // this.FirstPageImageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_FirstPageImageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // The null literal converts to string, which is enough to bind set_FirstPageImageUrl,
            // and its single argument is index 0.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).FirstPageImageUrl = null;
            
            //this.FirstPageText
            // Property -> PropertyGetterVisitor -> this.get_FirstPageText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).FirstPageText;
            
            // this.FirstPageText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_FirstPageText(string)
            
            series = "Basic";
            sevirity = "FX";
            // Setter entries do not assign variable, so it keeps the most recent getter result
            // across them.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).FirstPageText = null;
            
            //this.LastPageImageUrl
            // Property -> PropertyGetterVisitor -> this.get_LastPageImageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).LastPageImageUrl;
            
            // this.LastPageImageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_LastPageImageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // Each page's ImageUrl property comes before its Text property, and the pages appear
            // in the order First, Last, Next, Previous.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).LastPageImageUrl = null;
            
            //this.LastPageText
            // Property -> PropertyGetterVisitor -> this.get_LastPageText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).LastPageText;
            
            // this.LastPageText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_LastPageText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).LastPageText = null;
            
            //this.NextPageImageUrl
            // Property -> PropertyGetterVisitor -> this.get_NextPageImageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // NextPageImageUrl starts the next-page pair, in the same getter-then-setter order as
            // the first and last pages.
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).NextPageImageUrl;
            
            // this.NextPageImageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_NextPageImageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).NextPageImageUrl = null;
            
            //this.NextPageText
            // Property -> PropertyGetterVisitor -> this.get_NextPageText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).NextPageText;
            
            // this.NextPageText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_NextPageText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).NextPageText = null;
            
            //this.PreviousPageImageUrl
            // Property -> PropertyGetterVisitor -> this.get_PreviousPageImageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).PreviousPageImageUrl;
            
            // this.PreviousPageImageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_PreviousPageImageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // All setter samples in this list are identical, and so are all getter samples. Only
            // the member touched distinguishes one entry from another.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).PreviousPageImageUrl = null;
            
            //this.PreviousPageText
            // Property -> PropertyGetterVisitor -> this.get_PreviousPageText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.NextPreviousPagerField)null).PreviousPageText;
            
            // this.PreviousPageText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_PreviousPageText(string)
            
            series = "Basic";
            sevirity = "FX";
            // This is the last entry. The method ends after the PreviousPageText write, leaving
            // series, sevirity and sample at this entry's values.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.NextPreviousPagerField)null).PreviousPageText = null;
        }
    }
}
