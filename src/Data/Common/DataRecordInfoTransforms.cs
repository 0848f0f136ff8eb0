/*
 * Names DataRecordInfo's two-argument constructor and its FieldMetadata and RecordType getters,
 * each after sa, sb and sc are set. Every argument and receiver is a default value, so no record
 * metadata is built or kept.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Metadata.Edm;

namespace System.Data.Common
{
    public class DataRecordInfoTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
// Both constructor arguments are null; sc lists 0 and 1 with objectTracker false.
DataRecordInfo dataRecordInfo = new DataRecordInfo(default(TypeUsage), default(IEnumerable<EdmMember>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
ReadOnlyCollection<FieldMetadata> fieldMetadata = default(DataRecordInfo).FieldMetadata;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
TypeUsage recordType = default(DataRecordInfo).RecordType;
        }
    }
}
