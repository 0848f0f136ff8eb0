namespace System.Data.SqlClient {
    ///<description>
    ///SqlDataAdapter sinks
    ///</description>
    public class SqlDataAdapterSinks {
        ///<description>
        ///Method for generating a set of sinks related to SqlDataAdapter
        ///</description>
        ///<generation>0</generation>
        public void sink() {
             // The SqlDataAdapter constructors are SQL sinks. Only the first argument of each is
             // checked.
             string series = null;
             string sevirity = null;
             string sample = null;
            // SinkVisitor -> InvocationSinkVisitor(_Constructor) -> new SqlDataAdapter(SqlCommand)
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Index 0 here is the SqlCommand itself, so a command built from tainted text is
            // reported when it reaches the adapter.
            new System.Data.SqlClient.SqlDataAdapter(((System.Data.SqlClient.SqlCommand)null));
            
            // SinkVisitor -> InvocationSinkVisitor(_Constructor) -> new SqlDataAdapter(string,string)
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The second string in this overload is not tracked; only the first string, at index
            // 0, is checked.
            new System.Data.SqlClient.SqlDataAdapter(null, ((string)null));
            
            // SinkVisitor -> InvocationSinkVisitor(_Constructor) -> new SqlDataAdapter(string,SqlConnection)
            series = "Basic";
            sevirity = "SQL";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The SqlConnection argument is not tracked.
            new System.Data.SqlClient.SqlDataAdapter(null, ((System.Data.SqlClient.SqlConnection)null));
            
        }
    }
}
