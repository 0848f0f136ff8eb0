/*
 * Records four ChangePassword getters under the INPUT label: ConfirmNewPassword, CurrentPassword,
 * NewPassword and UserName. Each has null color, objectMarker false and an empty parameterMarkers
 * list, and stores the read value in d.
 */
namespace System.Web.UI.WebControls
{
    public class ChangePasswordSources
    {
        public void source() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            // The four records are identical except for the property read, so adding another
            // getter means copying one block with only the member changed.
            d=((ChangePassword) null).ConfirmNewPassword;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((ChangePassword) null).CurrentPassword;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((ChangePassword) null).NewPassword;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((ChangePassword) null).UserName;
        }
    }
}
