/*
 * Records a single read of MailMessageEventArgs.Message, with a false object flag and no indices,
 * held in ___r4.
 */
using System.Net.Mail;

namespace System.Web.UI.WebControls
{
  public class MailMessageEventArgsTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((MailMessageEventArgs)null).Message;
    }
  }
}
