/*
 * One rule in Reader's form: three stored strings, then DataAdapter.GetFillParameters, the method
 * Reader records as its member.
 */
using System;

namespace System.Data.Common
{
    public class DataAdapterTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
IDataParameter[] fillParameters = default(DataAdapter).GetFillParameters();
        }
    }
}
