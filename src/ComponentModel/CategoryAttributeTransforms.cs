/*
 * Lists CategoryAttribute members as a run of entries inside one transform method. Each entry
 * assigns the three string locals series, sevirity and sample, then uses one member of
 * CategoryAttribute: the constructor, the instance Category getter, or one of the static category
 * getters. The sample string is a JSON object whose objectTracker and parameterTrackers fields
 * change between entries, while series and sevirity are "Basic" and "FX" in every entry. All state
 * lives in method locals, and each entry overwrites all three strings, so the values that belong
 * to an entry are the ones written directly above its member use.
 */
using System;

namespace System.ComponentModel {
    ///<description>
    ///Transforms for operations on CategoryAttribute
    ///</description>
    public class CategoryAttributeTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used CategoryAttribute operations
        ///</description>
        ///<generation>2</generation>
        public void transform() {
             // The four locals start as null and are shared by every entry. Nothing carries from
             // one entry to the next, because each entry reassigns series, sevirity and sample
             // before its member use, so a new entry must set all three.
             string series = null;
             string sevirity = null;
             string sample = null;
             // variable is typed object so one local can take every getter result in the list: a
             // string from Category and a CategoryAttribute from each static getter.
             object variable = null;
             
            // SinkVisitor -> InvocationSinkVisitor(_Constructor) -> new CategoryAttribute(string)
             string category = null;
            series = "Basic";
            sevirity = "FX";
            // parameterTrackers [0] lines up with argument index 0 of the constructor, the single
            // category string declared just above. objectTracker is false here, as it is for all
            // static getters below.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The new attribute is not stored, so unlike the getter entries this one leaves
            // variable unchanged.
            new System.ComponentModel.CategoryAttribute(category);
            
            // this.Category
            // Property -> PropertyGetterVisitor -> this.get_Category()
            series = "Basic";
            sevirity = "FX";
            // This is the only entry in the file with objectTracker true, and it is the only
            // member read from an instance. parameterTrackers is empty, matching a getter that
            // takes no arguments.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The cast of null to CategoryAttribute gives the compiler a receiver type for the
            // instance getter without creating an attribute.
            variable = ((System.ComponentModel.CategoryAttribute)null).Category;
            
            // CategoryAttribute.Action
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Action()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Static getters are reached through the type name, so no cast is needed. Each returns
            // a CategoryAttribute that is stored into variable.
            variable = System.ComponentModel.CategoryAttribute.Action;
            
            // CategoryAttribute.Appearance
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Appearance()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Appearance;
            
            // CategoryAttribute.Asynchronous
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Asynchronous()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Asynchronous;
            
            // CategoryAttribute.Behavior
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Behavior()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Behavior;
            
            // CategoryAttribute.Data
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Data()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Data;
            
            // CategoryAttribute.Default
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Default()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Default;
            
            // CategoryAttribute.Design
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Design()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Design;
            
            // CategoryAttribute.DragDrop
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_DragDrop()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.DragDrop;
            
            // CategoryAttribute.Focus
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Focus()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Focus;
            
            // CategoryAttribute.Format
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Format()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Format;
            
            // CategoryAttribute.Key
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Key()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Key;
            
            // CategoryAttribute.Layout
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Layout()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Layout;
            
            // CategoryAttribute.Mouse
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_Mouse()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = System.ComponentModel.CategoryAttribute.Mouse;
            
            // CategoryAttribute.WindowStyle
            // Property -> PropertyGetterVisitor -> CategoryAttribute.get_WindowStyle()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // WindowStyle is the last static getter. A further static category would follow the
            // same three assignments, then read the property into variable.
            variable = System.ComponentModel.CategoryAttribute.WindowStyle;
            
        }
    }
}
