/*
 * Records the Caption property of BaseDataList in both directions. The getter lists no positions,
 * and the setter lists position 0, the assigned string. Neither sets objectTracker.
 */
namespace System.Web.UI.WebControls
{
    public class BaseDataListTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((BaseDataList) null).Caption;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((BaseDataList) null).Caption = (string) null;
        }
    }
}
