/*
 * Lists four DirectoryEntry constructors as entries of a sink method with processor "LDAP". Unlike
 * the transform files, it declares no term local. Each entry tracks only position 0 with
 * objectTracker false.
 */
namespace System.DirectoryServices
{
    public class DirectoryEntrySinks
    {

        public void sink() {
            string category = null;
            string processor = null;
            string color = null;

            category = "Basic";
            processor = "LDAP";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The (object) and (string) casts select two different single-argument constructors.
            new System.DirectoryServices.DirectoryEntry( (object) null);
            
            category = "Basic";
            processor = "LDAP";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.DirectoryServices.DirectoryEntry( (string) null);
            
            category = "Basic";
            processor = "LDAP";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Only the path at position 0 is listed; the two strings at positions 1 and 2 are not.
            new System.DirectoryServices.DirectoryEntry( (string) null,  (string)null,  (string)null);
            
            category = "Basic";
            processor = "LDAP";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The AuthenticationTypes argument at position 3 is likewise unlisted.
            new System.DirectoryServices.DirectoryEntry( (string) null,  (string)null,  (string)null,  System.DirectoryServices.AuthenticationTypes.None);
            
        }

    }
}
