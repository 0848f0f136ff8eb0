/*
 * Lists FormView members as get and set entries, reached through a null reference cast to
 * FormView. Every entry has objectTracker false. Getters carry an empty parameterTrackers array,
 * and setters list position 0, the assigned value. Some properties, such as BottomPagerRow, Row
 * and the pager rows, appear only as reads.
 */
using System;
using System.Web.UI.WebControls;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Web.Security;
using System.Web.UI.Design.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI;
using System.Web;

namespace System.Web.UI.WebControls
{
    public class FormViewTransforms
    {
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            // Value-type results such as DataItemCount and PageIndex are boxed when stored in this
            // object-typed local.
            object ret = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).BackImageUrl;
            color = "Basic";
            track = "FX";
            // The (string) cast on null gives the setter a string argument, and [0] names that
            // value.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).BackImageUrl = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // BottomPagerRow is read here, but no setter entry is listed for it.
            ret = ((FormView) null).BottomPagerRow;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).Caption;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).Caption = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // CurrentMode is read without a matching setter entry; DefaultMode further down has
            // both.
            ret = ((FormView) null).CurrentMode;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).DataItem;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DataItemCount and DataItemIndex are read-only entries here, and their int results
            // are boxed into ret.
            ret = ((FormView) null).DataItemCount;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).DataItemIndex;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).DataKey;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).DataKeyNames;
            color = "Basic";
            track = "FX";
            // The string[] assigned to DataKeyNames is listed as position 0, in the same way as
            // the string setters.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).DataKeyNames = (string[]) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).DefaultMode;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).DefaultMode = FormViewMode.ReadOnly;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).EmptyDataText;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).EmptyDataText = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).FooterText;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).FooterText = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).HeaderText;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).HeaderText = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).PageCount;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).PageIndex;
            color = "Basic";
            track = "FX";
            // The 0 assigned to PageIndex is just an int argument for the setter, which is listed
            // as position 0.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FormView) null).PageIndex = 0;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // PagerSettings is read as an object, and no setter entry follows.
            ret = ((FormView) null).PagerSettings;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((FormView) null).Row;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // SelectedValue is read without a setter entry.
            ret = ((FormView) null).SelectedValue;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // TopPagerRow is the final entry, paired with BottomPagerRow above.
            ret = ((FormView) null).TopPagerRow;
        }
    }
}
