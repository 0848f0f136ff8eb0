/*
 * Names two OdbcErrorCollection members, the int indexer and GetEnumerator, each with
 * objectTracker true and an empty parameterTrackers list.
 */
using System;
using System.Security.Permissions;
using System.Data.Odbc;


namespace System.Data.Odbc {
    public class OdbcErrorCollectionTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary369 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The literal 0 selects the integer indexer. The element is assigned to the object
            // local because an indexer read on its own is not a statement.
            __ssTemporary369 = ((OdbcErrorCollection)(null))[0];

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((OdbcErrorCollection)(null)).GetEnumerator();


        }

    }
}
