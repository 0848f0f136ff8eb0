/*
 * Records the Menu members as blocks of three labels followed by one access, all labeled "Basic"
 * and "FX" with objectTracker false. Most properties appear as a pair: a read whose
 * parameterTrackers list is empty, then a write whose list is [0], marking the assigned value.
 * DataBindings, Items, SelectedItem and SelectedValue appear only as reads. The last record is a
 * FindItem call whose single argument is marked. Blank lines separate one property's records from
 * the next, so a property can be added or removed as one group.
 */
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.Caching;
using System.Web.Profile;

namespace System.Web.UI.WebControls {
  /// <summary>
  /// Holds only the transform method and no fields; the records share nothing except the four
  /// locals, which each record overwrites.
  /// </summary>
  public class MenuTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      // DataBindings has only a read record, so its markers never list position 0.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DataBindings;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DisappearAfter;
      // The write record for DisappearAfter assigns an int; [0] names the argument's position, not
      // its value 0.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).DisappearAfter = 0;

      // The Dynamic image URL and format string properties from here on follow the read-then-write
      // pattern, and each write marks position 0.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DynamicBottomSeparatorImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).DynamicBottomSeparatorImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DynamicItemFormatString;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).DynamicItemFormatString = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DynamicPopOutImageTextFormatString;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).DynamicPopOutImageTextFormatString = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DynamicPopOutImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).DynamicPopOutImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).DynamicTopSeparatorImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).DynamicTopSeparatorImageUrl = null;

      // Items, like DataBindings, is recorded as a read only.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).Items;

      // PathSeparator is a char, and its write record marks position 0 in the same way as the
      // string setters.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).PathSeparator;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).PathSeparator = ' ';

      // The four scroll properties, ScrollDownImageUrl, ScrollDownText, ScrollUpImageUrl and
      // ScrollUpText, each get a read record and a write record.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).ScrollDownImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).ScrollDownImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).ScrollDownText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).ScrollDownText = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).ScrollUpImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).ScrollUpImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).ScrollUpText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).ScrollUpText = null;

      // SelectedItem and SelectedValue have only read records, so neither lists an argument
      // position.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).SelectedItem;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).SelectedValue;

      // SkipLinkText gets both records, and its write marks position 0.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).SkipLinkText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).SkipLinkText = null;

      // The Static properties mirror the Dynamic ones above, each with a read record and a write
      // record that marks position 0.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).StaticBottomSeparatorImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).StaticBottomSeparatorImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).StaticItemFormatString;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).StaticItemFormatString = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).StaticPopOutImageTextFormatString;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).StaticPopOutImageTextFormatString = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).StaticPopOutImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).StaticPopOutImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((Menu)null).StaticTopSeparatorImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((Menu)null).StaticTopSeparatorImageUrl = null;

      // FindItem is the only method record here; its result goes into _v_, and parameterTrackers
      // [0] marks its one argument.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      _v_ = ((Menu)null).FindItem(null);
    }
  }
}
