/*
 * One rule in Reader's form: three stored strings, then the Object getter of ObjectChangeConflict,
 * which Reader records as the rule's member.
 */
using System;
using System.Data.Linq;
using System.Linq.Expressions;

namespace System.Data.Linq
{
    public class ObjectChangeConflictTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
Object obj = default(ObjectChangeConflict).Object;
        }
    }
}
