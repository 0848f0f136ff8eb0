/*
 * Records PagerSettings properties as getter-then-setter pairs, all with a false object flag. They
 * cover the image URLs and texts for the first, last, next and previous pages, plus Mode and
 * PageButtonCount. Every getter record carries an empty index list and every setter record carries
 * [0] for the assigned value. String setters receive a cast null, PageButtonCount receives default
 * Int32, and Mode receives a named enum member.
 */
using System;
using System.ComponentModel.Design;
using System.Web;
using System.Web.Util;

namespace System.Web.UI.WebControls
{
  public class PagerSettingsTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // Getter results go into ___r4 so that each read stands as a legal expression statement.
      ___r4 = ((PagerSettings)null).FirstPageImageUrl;
      ___r1 = "Basic";
      ___r2 = "FX";
      // Index 0 in this setter record corresponds to the single value a property setter receives.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).FirstPageImageUrl = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PagerSettings)null).FirstPageText;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).FirstPageText = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PagerSettings)null).LastPageImageUrl;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).LastPageImageUrl = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PagerSettings)null).LastPageText;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).LastPageText = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // Mode's enum result is boxed into the object-typed ___r4.
      ___r4 = ((PagerSettings)null).Mode;
      ___r1 = "Basic";
      ___r2 = "FX";
      // Unlike the other setters, Mode is assigned a named enum member, PagerButtons.NextPrevious,
      // rather than null or a default value.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).Mode = PagerButtons.NextPrevious;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PagerSettings)null).NextPageImageUrl;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).NextPageImageUrl = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PagerSettings)null).NextPageText;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).NextPageText = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // PageButtonCount reads an int, which is boxed when stored in ___r4.
      ___r4 = ((PagerSettings)null).PageButtonCount;
      ___r1 = "Basic";
      ___r2 = "FX";
      // default(global::System.Int32) evaluates to 0. The global:: prefix resolves System from the
      // root, so no nested namespace named System can capture the name.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).PageButtonCount = default(global::System.Int32);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // The previous-page pair closes the list and follows the same getter-then-setter order as
      // the first, last and next pairs.
      ___r4 = ((PagerSettings)null).PreviousPageImageUrl;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).PreviousPageImageUrl = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PagerSettings)null).PreviousPageText;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PagerSettings)null).PreviousPageText = (string)null;
    }
  }
}
