/*
 * Lists DbParameter properties, ParameterName, SourceColumn and Value, as alternating get and set
 * entries, all with objectTracker true. Getters carry an empty parameterTrackers array. The
 * ParameterName and Value setters list position 0, the assigned value, while the SourceColumn
 * setter lists none.
 */
using System;
using System.Data.Common;

namespace System.Data.Common
{
    public class DbParameterTransforms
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
            ret = ((DbParameter) null).ParameterName;
            color = "Basic";
            track = "FX";
            // In a property setter the assigned value is the single argument, so [0] refers to it.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbParameter) null).ParameterName = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((DbParameter) null).SourceColumn;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((DbParameter) null).SourceColumn = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((DbParameter) null).Value;
            color = "Basic";
            track = "FX";
            // Value is typed object, so null is cast to object to match the setter.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbParameter) null).Value = (object) null;
        }
    }
}
