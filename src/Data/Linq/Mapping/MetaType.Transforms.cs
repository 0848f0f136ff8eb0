/*
 * Describes eighteen MetaType members in numbered blocks: fifteen property reads, then
 * GetDataMember, GetInheritanceType and GetTypeForInheritanceCode. Each block reassigns settings,
 * mode and js and performs one access on a null receiver cast to MetaType, so the member binds to
 * that type at compile time. Every block sets objectTracker true. Only the last three take an
 * argument, and their parameterTrackers lists differ.
 */
namespace System.Data.Linq.Mapping {
				using System.Data.Sql;
				using System.Data.Common;
				using System.Data.SqlTypes;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    public class MetaTypeTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// Property reads store into the object local value, and each later
							// read overwrites it. None of them tracks an argument, since a getter
							// has none.
							object value = ((MetaType)null).Associations; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).DataMembers; // *~* access context

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).DBGeneratedIdentityMember; // *~* access context

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).DerivedTypes; // *~* access context

            //settings for call 4
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).Discriminator; // *~* access context

            //settings for call 5
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).IdentityMembers; // *~* access context

            //settings for call 6
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// The five inheritance-related reads, blocks 6 to 10, keep the same
							// form as the reads before them: objectTracker true and an empty
							// parameterTrackers list.
							value = ((MetaType)null).InheritanceBase; // *~* access context

            //settings for call 7
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).InheritanceCode; // *~* access context

            //settings for call 8
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).InheritanceDefault; // *~* access context

            //settings for call 9
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).InheritanceRoot; // *~* access context

            //settings for call 10
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).InheritanceTypes; // *~* access context

            //settings for call 11
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// Model, Name, Table and VersionMember close the property reads in the
							// same form, before the method calls begin at block 15.
							value = ((MetaType)null).Model; // *~* access context

            //settings for call 12
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).Name; // *~* access context

            //settings for call 13
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).Table; // *~* access context

            //settings for call 14
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((MetaType)null).VersionMember; // *~* access context

            //settings for call 15
            settings = "Basic";
            mode = "FX";
            // GetDataMember tracks its one argument, position 0, which is passed here as null.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((MetaType)null).GetDataMember(null);

            //settings for call 16
            settings = "Basic";
            mode = "FX";
            // GetInheritanceType also receives a null argument, but its parameterTrackers list is
            // empty. Its js sets objectTracker true and tracks no argument position.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((MetaType)null).GetInheritanceType(null);

            //settings for call 17
            settings = "Basic";
            mode = "FX";
            // GetTypeForInheritanceCode, by contrast, tracks position 0, its null argument.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((MetaType)null).GetTypeForInheritanceCode(null);
        }
    }
}
