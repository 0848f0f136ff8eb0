/*
 * Names Object.ToString through a typed null of type Object, in one entry with objectTracker true
 * and no tracked arguments.
 */
using System;
using System.Data.Common;

namespace System
{
    public class ObjectTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Object)null).ToString();
        }
    }
}
