/*
 * Holds one entry: a read of the IList<object> indexer at index 0, with objectTracker true and no
 * argument positions. The read is kept in ret so that it compiles.
 */
using System;
using System.Collections.Generic;

namespace System.Collections.Generic
{
    public class IListTransforms
    {
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            object ret = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((IList<object>) null)[0];
        }
    }
}
