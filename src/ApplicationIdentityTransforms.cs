/*
 * Lists three ApplicationIdentity members: the string constructor, CodeBase and FullName. Each is
 * preceded by the same three assignments. The JSON in c marks argument 0 for the constructor and
 * sets objectTracker true for the two properties.
 */
using System;
namespace System
{
    public class ApplicationIdentityTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new ApplicationIdentity((string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((ApplicationIdentity) null).CodeBase;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((ApplicationIdentity) null).FullName;
        }
    }
}
