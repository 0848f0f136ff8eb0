/*
 * Lists System.UriTemplateMatch members as "FX" transform entries, each with objectTracker true.
 * Eight getters read BaseUri, BoundVariables, Data, QueryParameters, RelativePathSegments,
 * RequestUri, Template and WildcardPathSegments into term. The RequestUri and Template setters
 * track the assigned value at position 0. A final entry covers Object.ToString.
 */
using System;

namespace System
{
    public class UriTemplateMatchTransforms
    { 
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).BaseUri;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The collection getters, BoundVariables here, QueryParameters, RelativePathSegments
            // and WildcardPathSegments, all track the receiver only.
            term = ((System.UriTemplateMatch)null).BoundVariables;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).Data;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).QueryParameters;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).RelativePathSegments;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).RequestUri;
        
            // [0] is the Uri assigned to RequestUri.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.UriTemplateMatch)null).RequestUri =  (System.Uri)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).Template;
        
            // [0] is the UriTemplate assigned to Template.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.UriTemplateMatch)null).Template =  (System.UriTemplate)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.UriTemplateMatch)null).WildcardPathSegments;
        
            // Casting to object binds this entry to the ToString declared on System.Object, which
            // applies to any receiver type.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((object)null).ToString();
        }
    }
}
