/*
 * Names nine static TypeDescriptor calls: three GetConverter overloads and six GetProperties
 * overloads. Every block sets objectTracker false with no parameter positions. No result is kept,
 * so the method declares no temp local.
 */
using System;

namespace System.ComponentModel
{
    public class TypeDescriptorTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;

            // System.ComponentModel.TypeDescriptor.GetConverter
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // A bare null would be ambiguous between the object and Type overloads; the (object)
            // cast selects GetConverter(object).
            System.ComponentModel.TypeDescriptor.GetConverter((object)null);

            // System.ComponentModel.TypeDescriptor.GetConverter
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // The (System.Type) cast binds to the overload that takes a type instead of an
            // instance.
            System.ComponentModel.TypeDescriptor.GetConverter((System.Type)null);

            // System.ComponentModel.TypeDescriptor.GetConverter
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // The bool second argument selects the two-parameter GetConverter(object, bool)
            // overload.
            System.ComponentModel.TypeDescriptor.GetConverter((object)null, false);

            // System.ComponentModel.TypeDescriptor.GetProperties
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            System.ComponentModel.TypeDescriptor.GetProperties((object)null);

            // System.ComponentModel.TypeDescriptor.GetProperties
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            System.ComponentModel.TypeDescriptor.GetProperties((System.Type)null);

            // System.ComponentModel.TypeDescriptor.GetProperties
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // The Attribute[] cast resolves the second argument, selecting the attribute-filtering
            // overload of GetProperties for an instance.
            System.ComponentModel.TypeDescriptor.GetProperties((object)null, (System.Attribute[])null);

            // System.ComponentModel.TypeDescriptor.GetProperties
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // This is the same instance overload family, but with a bool as the second argument
            // instead of an attribute array.
            System.ComponentModel.TypeDescriptor.GetProperties((object)null, false);

            // System.ComponentModel.TypeDescriptor.GetProperties
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            System.ComponentModel.TypeDescriptor.GetProperties((System.Type)null, (System.Attribute[])null);

            // System.ComponentModel.TypeDescriptor.GetProperties
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // Three arguments are passed: the instance, the attribute array and a bool. This is
            // the widest GetProperties overload in the list.
            System.ComponentModel.TypeDescriptor.GetProperties((object)null, (System.Attribute[])null, false);

        }
    }
}
