/*
 * Lists WebClient download and upload calls as file sinks. Every record has category Basic,
 * subcategory FILE and objectTracker false, so the client object is never marked. The marked
 * argument positions depend on the method family. DownloadDataAsync and DownloadStringAsync mark
 * the address, and DownloadFile and DownloadFileAsync the local file name. UploadData and
 * UploadDataAsync mark both the address and the byte payload, while UploadFile, UploadString,
 * UploadValues and their async forms mark only the payload. Method strings and trailing user token
 * objects are never listed.
 */
using System;
using System.Collections.Specialized;

namespace System.Net
{
    public class WebClientSinks {
        /// <summary>
        /// Each block assigns all three locals before its call, and nothing in the method reads
        /// them, so the pairing is purely by position.
        /// </summary>
        public void sink() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;

            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // DownloadDataAsync marks index 0, the Uri being fetched. The (object)null in the next
            // overload is a user token and stays unlisted.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Net.WebClient)null).DownloadDataAsync((System.Uri)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Net.WebClient)null).DownloadDataAsync((System.Uri)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // DownloadFile takes the address first and the local file name second, and only index
            // 1, the file name, is marked. The string and Uri casts on the address choose between
            // the two overloads.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).DownloadFile((string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).DownloadFile((System.Uri)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).DownloadFileAsync((System.Uri)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).DownloadFileAsync((System.Uri)null, (string)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // DownloadStringAsync follows the DownloadDataAsync layout, with the Uri at 0; the
            // token form adds nothing.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Net.WebClient)null).DownloadStringAsync((System.Uri)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Net.WebClient)null).DownloadStringAsync((System.Uri)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // UploadData and UploadDataAsync are the upload families whose records mark the
            // address as well as the data, here at 0 and 1.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            ((System.Net.WebClient)null).UploadData((string)null, (byte[])null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            ((System.Net.WebClient)null).UploadData((System.Uri)null, (byte[])null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // With a method string in the middle the payload moves to index 2, so this entry
            // lists 0 and 2.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            ((System.Net.WebClient)null).UploadData((string)null, (string)null, (byte[])null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            ((System.Net.WebClient)null).UploadData((System.Uri)null, (string)null, (byte[])null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // UploadDataAsync has no string-address form. Its Uri overloads mirror UploadData, and
            // the trailing token object in the four-argument form is not listed.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            ((System.Net.WebClient)null).UploadDataAsync((System.Uri)null, (byte[])null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            ((System.Net.WebClient)null).UploadDataAsync((System.Uri)null, (string)null, (byte[])null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            ((System.Net.WebClient)null).UploadDataAsync((System.Uri)null, (string)null, (byte[])null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // UploadFile marks only the local file name. That is index 1 in the two-argument forms
            // and index 2 once a method string comes before it.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadFile((string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadFile((System.Uri)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadFile((string)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadFile((System.Uri)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadFileAsync((System.Uri)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadFileAsync((System.Uri)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadFileAsync((System.Uri)null, (string)null, (string)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // UploadString marks only the string being sent, at index 1, or at index 2 when there
            // is a method argument; the address is not listed.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadString((string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadString((System.Uri)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadString((string)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadString((System.Uri)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadStringAsync((System.Uri)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadStringAsync((System.Uri)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadStringAsync((System.Uri)null, (string)null, (string)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // UploadValues marks the NameValueCollection the same way: at 1 without a method
            // argument and at 2 with one.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadValues((string)null, (System.Collections.Specialized.NameValueCollection)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadValues((System.Uri)null, (System.Collections.Specialized.NameValueCollection)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadValues((string)null, (string)null, (System.Collections.Specialized.NameValueCollection)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadValues((System.Uri)null, (string)null, (System.Collections.Specialized.NameValueCollection)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // Like those of UploadFile and UploadString, the async forms of UploadValues take only
            // a Uri address. They keep the same data index and leave the token object unlisted.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Net.WebClient)null).UploadValuesAsync((System.Uri)null, (System.Collections.Specialized.NameValueCollection)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadValuesAsync((System.Uri)null, (string)null, (System.Collections.Specialized.NameValueCollection)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            ((System.Net.WebClient)null).UploadValuesAsync((System.Uri)null, (string)null, (System.Collections.Specialized.NameValueCollection)null, (object)null);
    
        }
    }
}
