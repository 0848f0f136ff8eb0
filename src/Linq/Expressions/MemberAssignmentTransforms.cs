/*
 * Names four members in all: BindingType and Member through the MemberBinding base class, and
 * Expression and Update on MemberAssignment itself. Only the Update entry lists a parameter index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;


namespace System.Linq.Expressions {
    public class MemberAssignmentTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary329 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // BindingType is an enum declared on MemberBinding, so reading it through that cast
            // names the base property and boxes the value.
            __ssTemporary329 = ((MemberBinding)(null)).BindingType;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary329 = ((MemberAssignment)(null)).Expression;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary329 = ((MemberBinding)(null)).Member;

            // Index 0 is the single Expression argument passed to Update.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((MemberAssignment)(null)).Update(((Expression)(null)));


        }

    }
}
