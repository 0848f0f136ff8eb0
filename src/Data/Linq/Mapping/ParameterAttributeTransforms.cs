/*
 * Records a getter group and a setter group for ParameterAttribute.Name, each assigning project,
 * schema and tokenJSON before the access it names.
 */
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.Linq.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

namespace System.Data.Linq.Mapping {
    public class ParameterAttributeTransforms {

        // transforms for name
        public void transform() {
            // transform for Name getter
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            object actual = ((ParameterAttribute) null).Name;

            // transform for Name setter
            project = "Basic";
            schema = "FX";
            // Setter half of the Name pair: the read above lists no parameterTrackers, while this
            // write lists [0].
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((ParameterAttribute) null).Name = null;
        }
    }
}
