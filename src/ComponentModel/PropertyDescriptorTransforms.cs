/*
 * Names five PropertyDescriptor members: Converter, Description, DisplayName, Name and GetValue.
 * All five blocks set objectTracker false and list no parameter positions, including GetValue,
 * which takes one argument.
 */
using System;

namespace System.ComponentModel
{
    public class PropertyDescriptorTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.ComponentModel.PropertyDescriptor.Converter.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.ComponentModel.PropertyDescriptor)null).Converter;

            // System.ComponentModel.PropertyDescriptor.Description.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // Description, DisplayName and Name are declared on the base class MemberDescriptor,
            // so the receiver is cast to that type while the label still names PropertyDescriptor.
            temp = ((System.ComponentModel.MemberDescriptor)null).Description;

            // System.ComponentModel.PropertyDescriptor.DisplayName.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.ComponentModel.MemberDescriptor)null).DisplayName;

            // System.ComponentModel.PropertyDescriptor.Name.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.ComponentModel.MemberDescriptor)null).Name;

            // System.ComponentModel.PropertyDescriptor.GetValue
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // GetValue's component argument is cast to object to match its parameter type, and it
            // is not listed in parameterTrackers.
            temp = ((System.ComponentModel.PropertyDescriptor)null).GetValue((object)null);

        }
    }
}
