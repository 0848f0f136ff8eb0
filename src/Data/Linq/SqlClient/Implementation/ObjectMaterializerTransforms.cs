/*
 * Lists members of ObjectMaterializer<DbDataReader>: three static generic helpers, Convert,
 * CreateGroup and CreateOrderedEnumerable, followed by five instance methods. The static entries
 * set objectTracker false, since they have no receiver, and list the positions of their sequence
 * or key arguments. The instance entries set objectTracker true and list only the position of
 * their Object or Object[] argument. Object is used for every type argument, so each generic
 * method is named through one concrete instantiation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Linq;
using System.Text;
namespace System.Data.Linq.SqlClient.Implementation {
    public class ObjectMaterializerTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ObjectMaterializer<DbDataReader>.Convert<Object>((IEnumerable)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // [0,1] covers both arguments of CreateGroup, the Object key and the
            // IEnumerable<Object> sequence.
            ObjectMaterializer<DbDataReader>.CreateGroup<Object, Object>((Object)(null), (IEnumerable<Object>)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ObjectMaterializer<DbDataReader>.CreateOrderedEnumerable<Object>((IEnumerable<Object>)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
            ((ObjectMaterializer<DbDataReader>)(null)).ExecuteSubQuery(0, (Object[])(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[2]}";
            ((ObjectMaterializer<DbDataReader>)(null)).GetLinkSource<Object>(0, 0, (Object[])(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[2]}";
            ((ObjectMaterializer<DbDataReader>)(null)).GetNestedLinkSource<Object>(0, 0, (Object)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
            ((ObjectMaterializer<DbDataReader>)(null)).InsertLookup(0, (Object)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
            ((ObjectMaterializer<DbDataReader>)(null)).SendEntityMaterialized(0, (Object)(null));
        }

    }
}
