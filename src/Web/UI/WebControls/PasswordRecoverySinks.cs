namespace System.Web.UI.WebControls {
    ///<description>
    ///PasswordRecovery sinks
    ///</description>
    public class PasswordRecoverySinks {
        ///<description>
        ///Method for generating a set of sinks related to PasswordRecovery
        ///</description>
        ///<generation>0</generation>
        public void sink() {
             // OUTPUT sinks report tracked values that reach page output.
             string series = null;
             string sevirity = null;
             string sample = null;
            // InstanceSinkVisitor(2)
            // 1 parameters, trackers: <UserName,this>
             string Anonymous = null;
            series = "Basic";
            sevirity = "OUTPUT";
            // Index 0 is the UserName being assigned; the control itself is not tracked.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.PasswordRecovery)null).UserName = Anonymous;
        }
    }
}
