/*
 * Names the Name property of TableAttribute, first its getter and then its setter, each preceded
 * by rule, source and location strings that describe that one member.
 */
using System;
using System.Data.Linq.Mapping;

namespace System.Data.Linq.Mapping
{
    public class TableAttributeTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Linq.Mapping.TableAttribute)null).Name;
            rule = "Basic";
            source = "FX";
            // The setter entry lists position 0, the assigned string, which the getter entry above
            // leaves out.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.TableAttribute)null).Name = (System.String)null;
        }
    }
}
