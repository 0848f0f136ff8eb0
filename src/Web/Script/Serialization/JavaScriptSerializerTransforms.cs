/*
 * Records the three deserializing calls of JavaScriptSerializer, each tracking its input at
 * position 0 and not the serializer object. No o local is declared, because every entry here is a
 * method call that can stand as a statement.
 */
using System;
using System.Web.Script.Serialization;

namespace System.Web.Script.Serialization
{
    public class JavaScriptSerializerTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            color = "Basic";
            name = "FX";
            // In the overload taking a Type, only the input at position 0 is tracked, not the
            // target type at position 1.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.Script.Serialization.JavaScriptSerializer)null).Deserialize(null, (System.Type)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.Script.Serialization.JavaScriptSerializer)null).Deserialize<System.Object>(null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.Script.Serialization.JavaScriptSerializer)null).DeserializeObject(null);
        }
    }
}
