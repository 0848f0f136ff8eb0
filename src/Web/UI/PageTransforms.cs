/*
 * Provides the transform method for Page with no call entries in its body.
 */
namespace System.Web.UI
{
    public class PageTransforms
    {
        public void transform() {
        }
    }
}
