/*
 * Records the OdbcParameterCollection indexers and its enumerator, each tracking the collection
 * object and no argument.
 */
using System;
using System.Data.Common;
using System.Data.Odbc;

namespace System.Data.Odbc
{
    public class OdbcParameterCollectionTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The integer indexer's result is kept in o, since an indexer access alone is not a
            // statement.
            o = ((System.Data.Odbc.OdbcParameterCollection)null)[0];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // A bare null picks the string-keyed indexer, because null cannot convert to int.
            o = ((System.Data.Odbc.OdbcParameterCollection)null)[null];
            // GetEnumerator is called through DbParameterCollection, the base class in
            // System.Data.Common.
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbParameterCollection)null).GetEnumerator();
        }
    }
}
