/*
 * Lists MailDefinition properties and both CreateMailMessage overloads as FX entries. The string
 * properties BodyFileName, CC, From and Subject and the Priority enum each have a read block
 * followed by a write block, while EmbeddedObjects has only a read. Reads list no positions and
 * writes list position 0, with objectTracker false throughout. The method-call blocks call on a
 * MailDefinition cast from null inline, without a named local, and their positions count arguments
 * from 0 in call order.
 */
using System.Collections.Generic;

namespace System.Web.UI.WebControls
{
    public class MailDefinitionTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: MailDefinition instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MailDefinition1 = (global::System.Web.UI.WebControls.MailDefinition)null;
            var string38 = MailDefinition1.BodyFileName;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MailDefinition2 = (global::System.Web.UI.WebControls.MailDefinition)null;
            // Assigning null to BodyFileName gives the setter block its single argument at
            // position 0.
            MailDefinition2.BodyFileName = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MailDefinition4 = (global::System.Web.UI.WebControls.MailDefinition)null;
            var string39 = MailDefinition4.CC;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MailDefinition6 = (global::System.Web.UI.WebControls.MailDefinition)null;
            MailDefinition6.CC = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MailDefinition7 = (global::System.Web.UI.WebControls.MailDefinition)null;
            // The local's name ListDictionary1 is only a label; var takes the property's declared
            // type.
            var ListDictionary1 = MailDefinition7.EmbeddedObjects;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MailDefinition8 = (global::System.Web.UI.WebControls.MailDefinition)null;
            var string40 = MailDefinition8.From;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MailDefinition10 = (global::System.Web.UI.WebControls.MailDefinition)null;
            MailDefinition10.From = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MailDefinition11 = (global::System.Web.UI.WebControls.MailDefinition)null;
            var MailPriority1 = MailDefinition11.Priority;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MailDefinition13 = (global::System.Web.UI.WebControls.MailDefinition)null;
            // Normal is one member of System.Net.Mail.MailPriority; the enum argument is marked at
            // position 0 like the string setters.
            MailDefinition13.Priority = global::System.Net.Mail.MailPriority.Normal;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MailDefinition14 = (global::System.Web.UI.WebControls.MailDefinition)null;
            var string41 = MailDefinition14.Subject;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MailDefinition16 = (global::System.Web.UI.WebControls.MailDefinition)null;
            MailDefinition16.Subject = (string)null;

            //exhaustivity: MailDefinition instance methods
            va = @"Basic";
            od = @"FX";
            // Only position 0, the recipients string, is marked; position 1, the replacements
            // IDictionary, and position 2, the owner Control, are not listed.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            // Each cast fixes an argument type, which picks the three-argument overload; the
            // call's MailMessage result goes to MailMessage1.
            var MailMessage1 = ((global::System.Web.UI.WebControls.MailDefinition)null).CreateMailMessage((string)null, (global::System.Collections.IDictionary)null, (global::System.Web.UI.Control)null);

            va = @"Basic";
            od = @"FX";
            // In this overload the second string at position 2, the body, is tracked as well as
            // position 0.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
            // The string cast at position 2 selects the four-argument overload and moves the owner
            // Control to position 3, which the descriptor does not list.
            var MailMessage2 = ((global::System.Web.UI.WebControls.MailDefinition)null).CreateMailMessage((string)null, (global::System.Collections.IDictionary)null, (string)null, (global::System.Web.UI.Control)null);
        }
    }
}
