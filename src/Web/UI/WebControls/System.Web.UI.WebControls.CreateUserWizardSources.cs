/*
 * Lists six CreateUserWizard property reads from a method named source. Each has analysisType
 * "INPUT" and the same oid string, using objectMarker and parameterMarkers keys with color null;
 * each result goes into aTrackingMarker because a bare property read is not a C# statement.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
  public class CreateUserWizardSources
  {
    public void source()
    {
      string refactoringType = null;
      string analysisType = null;
      string oid = null;
      object aTrackingMarker = null;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      // Unlike the HttpSessionState source entries, these oid strings carry color null rather than
      // 0.
      aTrackingMarker = ((CreateUserWizard)null).Answer;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      aTrackingMarker = ((CreateUserWizard)null).ConfirmPassword;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      aTrackingMarker = ((CreateUserWizard)null).Email;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      aTrackingMarker = ((CreateUserWizard)null).Password;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      aTrackingMarker = ((CreateUserWizard)null).Question;
      
      refactoringType = "Basic";
      analysisType = "INPUT";
      oid = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      // UserName is the last of the six; a further read would follow the same group of three
      // assignments and one member line.
      aTrackingMarker = ((CreateUserWizard)null).UserName;
      
    }
  }
}
