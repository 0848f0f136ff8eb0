/*
 * Four rules in Reader's form, each three stored strings followed by one DataColumnChangeEventArgs
 * member: the constructor, then the Column, ProposedValue and Row getters.
 */
using System;
using System.Data;

namespace System.Data
{
    public class DataColumnChangeEventArgsTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
DataColumnChangeEventArgs dataColumnChangeEventArg = new DataColumnChangeEventArgs(default(DataRow), default(DataColumn), default(Object));
// Assigning sa, sb and sc again starts the next rule, because Reader closes the previous rule at
// the first string stored after a member.
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DataColumn column = default(DataColumnChangeEventArgs).Column;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
Object proposedValue = default(DataColumnChangeEventArgs).ProposedValue;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DataRow row = default(DataColumnChangeEventArgs).Row;
        }
    }
}
