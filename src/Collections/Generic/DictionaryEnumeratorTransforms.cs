/*
 * Pairs the Current property of Dictionary<object, object>.Enumerator with one project, schema and
 * tokenJSON triple, then reads it by casting the still-null actual to that struct type.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Runtime.Versioning;

namespace System.Collections.Generic {
    public class DictionaryEnumeratorTransforms {
        // transforms for DictionaryEnumerator

        public void transform() {
            // transform for Current
            object actual = null;
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // capture parameters above as global variables
            actual = ((Dictionary<object, object>.Enumerator) actual).Current;
        }
    }
}
