/*
 * Holds one FX record for DescriptionAttribute.Description under a class named for
 * DataSysDescriptionAttribute. The description text takes its taint from the attribute object.
 */
using System;

namespace System.Data
{
    public class DataSysDescriptionAttributeTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.ComponentModel.DescriptionAttribute)null).Description;
        }
    }
}
