/*
 * Lists DirectorySearcher constructors in a method named sink, with mode set to LDAP instead of
 * FX. Each of the seven blocks assigns settings, mode and js and then constructs a searcher from
 * null arguments. All seven set objectTracker false and name exactly one tracked position.
 */
namespace System.DirectoryServices {
    using System.Security.Authentication;
				using System.Security.Permissions;
    using System.DirectoryServices.Interop;
    public class DirectorySearcherSinks {
        public void sink() {
            //settings for call 0
            string settings = "Basic";
            string mode = "LDAP";
            // Where casts show the types, the tracked position is the string argument: position 0
            // when the string comes first, and position 1 when a DirectoryEntry precedes it, as in
            // block 2.
            string js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new DirectorySearcher((DirectoryEntry)null);

            //settings for call 1
            settings = "Basic";
            mode = "LDAP";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new DirectorySearcher((string)null);

            //settings for call 2
            settings = "Basic";
            mode = "LDAP";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
							new DirectorySearcher((DirectoryEntry)null, (string)null);

            //settings for call 3
            settings = "Basic";
            mode = "LDAP";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							// The string[] second argument is not tracked; only the leading string
							// at position 0 is.
							new DirectorySearcher((string)null, (string[])null);

            //settings for call 4
            settings = "Basic";
            mode = "LDAP";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
							// With uncast nulls, the compiler picks the overload from the argument
							// count and the enum. This three-argument call tracks position 1, the
							// one ending in SearchScope.Base tracks position 0, and the
							// four-argument one tracks position 1.
							new DirectorySearcher(null, null, null);

            //settings for call 5
            settings = "Basic";
            mode = "LDAP";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new DirectorySearcher(null, null, SearchScope.Base);

            //settings for call 6
            settings = "Basic";
            mode = "LDAP";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
							new DirectorySearcher(null, null, null, SearchScope.Base);
        }
    }
}
