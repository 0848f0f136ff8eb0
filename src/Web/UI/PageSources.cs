/*
 * Records page members under the INPUT label: AppRelativeVirtualPath through a TemplateControl
 * cast, then Form, Request, Response, Trace and Session through Page, each result stored in d.
 */
namespace System.Web.UI
{
    public class PageSources
    {
        public void source() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "INPUT";
            // These records use color 0 where the other source and transform files use null, and
            // flag neither the receiver nor any argument.
            c="{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((TemplateControl) null).AppRelativeVirtualPath;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((Page) null).Form;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((Page) null).Request;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((Page) null).Response;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((Page) null).Trace;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((Page) null).Session;
        }
    }
}
