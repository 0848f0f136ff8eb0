using System;

namespace System.Data.Linq.Mapping {
    ///<description>
    ///MetaDataMember operations transforms
    ///</description>
    public class MetaDataMemberTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used MetaDataMember operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // Every entry sets series, sevirity and sample before the member access it describes,
             // so the analyzer pairs each access with the three values assigned just above it.
             string series = null;
             string sevirity = null;
             string sample = null;
             // variable only gives a getter expression a target so it compiles as a statement; the
             // value it receives is never used.
             object variable = null;
             
            //Association (of type AssociationAttribute) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            // Every entry here is an FX transform: taint is passed along, not consumed.
            sevirity = "FX";
            // objectTracker true means taint on the MetaDataMember receiver flows into the
            // property result. The empty parameterTrackers list means no argument is tracked,
            // because a getter takes none.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The null cast only names the declaring type for the analyzer, which reads this
            // method and never runs it.
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).Association;
            
            //DbType (of type string) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DbType is a string, so a tainted mapping can hand tainted text to later string or
            // SQL handling.
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).DbType;
            
            //DeclaringType (of type MetaType) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).DeclaringType;
            
            //DeferredSourceAccessor (of type MemberAccessor) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).DeferredSourceAccessor;
            
            //DeferredValueAccessor (of type MemberAccessor) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).DeferredValueAccessor;
            
            //Expression (of type Expression) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Same receiver-only rule as above. Keep each new getter in the same four-line shape
            // so the analyzer picks it up.
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).Expression;
            
            //LoadMethod (of type MethodInfo) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).LoadMethod;
            
            //MappedName (of type string) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).MappedName;
            
            //Member (of type MemberInfo) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).Member;
            
            //MemberAccessor (of type MemberAccessor) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).MemberAccessor;
            
            //Name (of type string) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).Name;
            
            //StorageAccessor (of type MemberAccessor) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).StorageAccessor;
            
            //StorageMember (of type MemberInfo) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,                Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // This is the last MetaDataMember entry. A new member needs its own series, sevirity
            // and sample lines above its access.
            variable = ((System.Data.Linq.Mapping.MetaDataMember)null).StorageMember;
        }
    }
}
