/*
 * Describes how values flow through MemberListBinding. BindingType and Member are read through the
 * base MemberBinding that declares them, and Initializers is read through MemberListBinding.
 * Update is called with its initializer sequence. Every entry tracks the binding object, and
 * Update also tracks that sequence at position 0.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class MemberListBindingTransforms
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
            // Reads go into o, since a bare property access is not a statement.
            o = ((System.Linq.Expressions.MemberBinding)null).BindingType;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.MemberListBinding)null).Initializers;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.MemberBinding)null).Member;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Linq.Expressions.MemberListBinding)null).Update((System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>)null);
        }
    }
}
