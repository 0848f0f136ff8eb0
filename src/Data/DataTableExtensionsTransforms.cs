/*
 * Lists four static DataTableExtensions methods, each after the same objId and testId and its own
 * JSON options string. The calls use static-method syntax with null arguments cast to the exact
 * parameter types, so the compiler binds exactly one overload for each.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace System.Data {
    public class DataTableExtensionsTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;


            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            DataTableExtensions.AsDataView(((DataTable)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The explicit DataRow type argument and the EnumerableRowCollection cast bind the
            // generic AsDataView overload rather than the DataTable one above it.
            DataTableExtensions.AsDataView<System.Data.DataRow>(((EnumerableRowCollection<System.Data.DataRow>)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            DataTableExtensions.AsEnumerable(((DataTable)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            DataTableExtensions.CopyToDataTable<System.Data.DataRow>(((IEnumerable<System.Data.DataRow>)(null)));


        }

    }
}
