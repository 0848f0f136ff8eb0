/*
 * Holds FX records for six MetaAssociation property reads: the delete rule, both keys, both
 * members and the other type. Each value takes its taint from the association object, and no
 * record lists an argument index.
 */
using System;

namespace System.Data.Linq.Mapping
{
    public class MetaAssociationTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DeleteRule is a string, so a tainted association passes its taint into the rule
            // text.
            obj = ((System.Data.Linq.Mapping.MetaAssociation)null).DeleteRule;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // OtherKey and ThisKey return member lists rather than single values. The whole list
            // takes the object's taint.
            obj = ((System.Data.Linq.Mapping.MetaAssociation)null).OtherKey;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Linq.Mapping.MetaAssociation)null).OtherMember;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // OtherType follows the same rule, so a type model read from a tainted association is
            // tainted too.
            obj = ((System.Data.Linq.Mapping.MetaAssociation)null).OtherType;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Linq.Mapping.MetaAssociation)null).ThisKey;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Linq.Mapping.MetaAssociation)null).ThisMember;
        }
    }
}
