/*
 * Records EntityKey members. The three constructors list only argument 0. The instance members
 * EntityContainerName, EntityKeyValues (get and set), EntitySetName and GetEntitySet all set
 * objectTracker true.
 */
using System.Collections.Generic;
using System.Data.Metadata.Edm;
namespace System.Data
{
    public class EntityKeyTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            // Each constructor lists position 0, the leading string; the key values at position 1,
            // or the name and value at positions 1 and 2, are not listed.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new EntityKey((string) null, (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>>) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new EntityKey((string) null, (System.Collections.Generic.IEnumerable<EntityKeyMember>) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new EntityKey((string) null, (string) null, (object) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((EntityKey) null).EntityContainerName;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((EntityKey) null).EntityKeyValues;
            a = "Basic";
            b = "FX";
            // The setter entry is the only one here with both objectTracker true and position 0,
            // the assigned EntityKeyMember array.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((EntityKey) null).EntityKeyValues = (EntityKeyMember[]) null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((EntityKey) null).EntitySetName;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((EntityKey) null).GetEntitySet((MetadataWorkspace) null);
        }
    }
}
