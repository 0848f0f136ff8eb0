/*
 * Describes the getter and setter of InheritanceMappingAttribute.Code, each in a block that sets
 * settings, mode and js before its access on a cast null receiver.
 */
namespace System.Data.Linq.Mapping {
				using System.Data.Sql;
				using System.Data.Common;
				using System.Data.SqlTypes;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    public class InheritanceMappingAttributeTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							object value = ((InheritanceMappingAttribute)null).Code; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            // For the setter, position 0 is the assigned value, here null; the getter above tracks
            // nothing.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((InheritanceMappingAttribute)null).Code = null;
        }
    }
}
