/*
 * Lists four OleDbCommand members as "FX" transform entries, each with objectTracker true and no
 * parameter positions. CommandText is read through DbCommand and binds to the base class property.
 * Parameters, Transaction and CreateParameter go through OleDbCommand itself.
 */
namespace System.Data.OleDb
{
    public class OleDbCommandTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The DbCommand cast keeps this entry on the base class CommandText getter.
            term = ((System.Data.Common.DbCommand)null).CommandText;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.OleDb.OleDbCommand)null).Parameters;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.OleDb.OleDbCommand)null).Transaction;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OleDb.OleDbCommand)null).CreateParameter();
        }
    }
}
