/*
 * Lists EntityCommand members in one sink method. Each entry assigns series, sevirity and sample,
 * then makes one constructor call or property assignment on EntityCommand with null values. Every
 * entry here uses sevirity "SQL" and objectTracker false, and parameterTrackers lists argument
 * positions of the call.
 */
namespace System.Data.EntityClient {
    ///<description>
    ///EntityCommand sinks
    ///</description>
    public class EntityCommandSinks {
        ///<description>
        ///Method for generating a set of sinks related to EntityCommand
        ///</description>
        ///<generation>0</generation>
        public void sink() {
             string series = null;
             string sevirity = null;
             string sample = null;
            // 4 parameters, trackers: <commandText>
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.EntityClient.EntityCommand(null);
            
            // 4 parameters, trackers: <commandText>
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.EntityClient.EntityCommand(null, null);
            
            // 4 parameters, trackers: <commandText,transaction>
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            // The three-argument constructor takes command text, connection and transaction. So
            // [0,2] marks positions 0 and 2 and leaves out the connection at position 1.
            new System.Data.EntityClient.EntityCommand(null, null, null);
            
            // InstanceSinkVisitor(2)
            // 1 parameters, trackers: <commandText,this>
            series = "Basic";
            sevirity = "SQL";
            // For a property assignment the value is argument 0 of set_CommandText, which gives
            // [0].
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.EntityClient.EntityCommand)null).CommandText = null;
            
            // InstanceSinkVisitor(2)
            // 1 parameters, trackers: <transaction,this>
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.EntityClient.EntityCommand)null).Transaction = null;
        }
    }
}
