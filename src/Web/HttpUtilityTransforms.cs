/*
 * Records tracking descriptors for static HttpUtility encoding and decoding overloads, one block
 * per overload: the rule kind, framework tag and JSON descriptor are set, then that overload is
 * called. Every descriptor here has objectTracker false and parameterTrackers [0], so each entry
 * tracks only the first argument. Overloads are told apart by the casts on their arguments, and
 * return values are not kept, as no value local is declared.
 */
using System.Web.Configuration;

namespace System.Web
{
    public class HttpUtilityTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;

            ruleKind = "Basic";
            framework = "FX";
            // JavaScriptStringEncode gets two entries, the single-argument form and the form with
            // a boolean flag; in both, only the string at position zero is tracked.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.JavaScriptStringEncode((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.JavaScriptStringEncode((string)(null), false);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.ParseQueryString((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // For ParseQueryString with an Encoding, [0] covers the query string, while the
            // encoding at position one is not tracked.
            HttpUtility.ParseQueryString((string)(null), (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlDecode((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // UrlDecode is listed in four shapes: string, bytes with an encoding, string with an
            // encoding, and a byte range with an encoding. In the byte form, [0] points at the
            // array, not at the encoding.
            HttpUtility.UrlDecode((byte[])null, (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlDecode((string)(null), (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // In the range overload the offset and count are both 0; the descriptor still tracks
            // only position zero, the byte array, and leaves the offset, count and encoding
            // untracked.
            HttpUtility.UrlDecode((byte[])null, 0, 0, (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // UrlDecodeToBytes has both a byte[] and a string single-argument overload, so an
            // uncast null would not bind to either one; the cast selects which entry this is.
            HttpUtility.UrlDecodeToBytes((byte[])null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlDecodeToBytes((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlDecodeToBytes((string)(null), (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlDecodeToBytes((byte[])null, 0, 0);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // UrlEncode takes either bytes or a string, so, as with UrlDecodeToBytes, the cast on
            // null picks the byte array form here and the string form below.
            HttpUtility.UrlEncode((byte[])null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncode((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncode((string)(null), (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The byte range forms of UrlEncode and UrlEncodeToBytes pass offset 0 and count 0,
            // with position zero again the only tracked argument.
            HttpUtility.UrlEncode((byte[])null, 0, 0);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncodeToBytes((byte[])null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncodeToBytes((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncodeToBytes((string)(null), (System.Text.Encoding)null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncodeToBytes((byte[])null, 0, 0);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The Unicode variants and UrlPathEncode each take a single string, tracked at
            // position zero like every other entry.
            HttpUtility.UrlEncodeUnicode((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlEncodeUnicodeToBytes((string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            HttpUtility.UrlPathEncode((string)(null));
        }
    }
}
