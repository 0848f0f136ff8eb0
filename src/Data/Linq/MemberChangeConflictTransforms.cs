/*
 * Records four property reads on System.Data.Linq.MemberChangeConflict, namely CurrentValue,
 * DatabaseValue, Member and OriginalValue, and each tracks the conflict object and no arguments.
 */
using System;
using System.Data.Linq;

namespace System.Data.Linq
{
    public class MemberChangeConflictTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Each result goes into o because a property read on its own is not a valid C#
            // statement; the locals are reset before every read, so the blocks stay independent.
            o = ((System.Data.Linq.MemberChangeConflict)null).CurrentValue;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.Linq.MemberChangeConflict)null).DatabaseValue;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.Linq.MemberChangeConflict)null).Member;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.Linq.MemberChangeConflict)null).OriginalValue;
        }
    }
}
