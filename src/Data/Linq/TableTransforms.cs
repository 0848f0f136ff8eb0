/*
 * Lists four Table<object> members: the Context property and the GetModifiedMembers,
 * GetNewBindingList and GetOriginalEntityState methods. Each comes after assignments to objId,
 * testId and a JSON options string with objectTracker true.
 */
using System;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Data.Linq.Mapping;
using System.Diagnostics.CodeAnalysis;
using System.Data.Linq;

namespace System.Data.Linq {
    public class TableTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary347 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Table<object> closes the generic type so its members can be referenced, and object
            // satisfies the reference-type constraint on the entity type parameter.
            __ssTemporary347 = ((Table<object>)(null)).Context;

            // Index 0 in parameterTrackers is the single entity argument of GetModifiedMembers;
            // the GetOriginalEntityState entry below uses the same index.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Table<object>)(null)).GetModifiedMembers(((object)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Table<object>)(null)).GetNewBindingList();

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Table<object>)(null)).GetOriginalEntityState(((object)(null)));


        }

    }
}
