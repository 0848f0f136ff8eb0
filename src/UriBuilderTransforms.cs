/*
 * Holds FX records for building and reading UriBuilder. Each constructor sets the object flag
 * false and lists every argument, so any tainted part passed in taints the new builder. Each
 * property read and the final ToString set the flag true and list nothing, passing the builder's
 * taint into the value read.
 */
using System;

namespace System
{
    public class UriBuilderTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The string and Uri overloads each take a single source at index 0.
            new UriBuilder((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new UriBuilder((System.Uri)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The two-string form lists both strings.
            new UriBuilder((System.String)null, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // The port at index 2 is an int, yet it is listed like the strings, so a tainted port
            // number also taints the builder.
            new UriBuilder((System.String)null, (System.String)null, (System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
            // The four-argument form adds a string at index 3, which is listed too.
            new UriBuilder((System.String)null, (System.String)null, (System.Int32)0, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
            // The five-argument form adds a string at index 4, and that string also passes its
            // taint.
            new UriBuilder((System.String)null, (System.String)null, (System.Int32)0, (System.String)null, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.UriBuilder)null).Fragment;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.UriBuilder)null).Host;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Password and UserName are read like any other part. Their taint comes only from the
            // builder.
            obj = ((System.UriBuilder)null).Password;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.UriBuilder)null).Path;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Port returns an int and is handled the same way as the string parts.
            obj = ((System.UriBuilder)null).Port;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.UriBuilder)null).Query;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.UriBuilder)null).Scheme;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Uri builds a System.Uri from the parts, so the result carries the builder's taint.
            obj = ((System.UriBuilder)null).Uri;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.UriBuilder)null).UserName;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Object)null).ToString();
        }
    }
}
