/*
 * Records the two one-argument constructors of SiteMapHierarchicalDataSourceView, each with index
 * list [0].
 */
using System.Web;

namespace System.Web.UI.WebControls
{
  public class SiteMapHierarchicalDataSourceViewTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      // The cast to SiteMapNode picks one constructor overload. An uncast null would match both
      // overloads and fail to compile as ambiguous.
      new SiteMapHierarchicalDataSourceView((global::System.Web.SiteMapNode)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      new SiteMapHierarchicalDataSourceView((global::System.Web.SiteMapNodeCollection)null);
    }
  }
}
