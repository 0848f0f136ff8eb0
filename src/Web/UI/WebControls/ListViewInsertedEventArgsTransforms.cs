/*
 * Records the AffectedRows, Exception and Values getters of ListViewInsertedEventArgs under FX,
 * each with objectTracker false and no positions, storing the result in d.
 */
using System;
namespace System.Web.UI.WebControls
{
    public class ListViewInsertedEventArgsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // AffectedRows is an int, so its value is boxed when stored in d; Exception and Values
            // are reference types.
            d=((ListViewInsertedEventArgs) null).AffectedRows;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((ListViewInsertedEventArgs) null).Exception;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((ListViewInsertedEventArgs) null).Values;
        }
    }
}
