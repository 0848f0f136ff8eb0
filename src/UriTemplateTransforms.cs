/*
 * Pairs UriTemplate's four constructors, three getters, five binding overloads and ToString with
 * project, schema and tokenJSON values, one group each, with the named call after the values. The
 * constructor groups set objectTracker false and parameterTrackers [0], whatever the argument
 * count. The getters and ToString set objectTracker true with an empty list. Every BindByName and
 * BindByPosition group lists [0,1].
 */
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Diagnostics.Contracts;

namespace System {
    public class UriTemplateTransforms {

        // transforms for UriTemplate
        public void transform() {

            // public UriTemplate(string template) {
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Constructor groups list only [0] here, even for overloads that also take a bool or a
            // defaults dictionary.
            new UriTemplate((string) null);

            // public UriTemplate(string template, bool ignoreTrailingSlash) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new UriTemplate(null, false);

            // public UriTemplate(string template, IDictionary<string, string> defaultParameters) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The cast gives the second null the IDictionary<string, string> type; since null
            // cannot become a bool, this call could only bind to the dictionary overload anyway.
            new UriTemplate(null, (IDictionary<string, string>) null);

            // public UriTemplate(string template, bool ignoreTrailingSlash, IDictionary<string, string> defaultParameters) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new UriTemplate(null, false, null);

            // public IDictionary<string, string> Defaults {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Defaults, PathSegmentVariableNames and QueryValueVariableNames are all read into
            // actual, and each read replaces the previous value.
            object actual = ((UriTemplate) null).Defaults;

            // public ReadOnlyCollection<string> PathSegmentVariableNames {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((UriTemplate) null).PathSegmentVariableNames;

            // public ReadOnlyCollection<string> QueryValueVariableNames {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((UriTemplate) null).QueryValueVariableNames;

            // public Uri BindByName(Uri baseAddress, NameValueCollection parameters) {
            project = "Basic";
            schema = "FX";
            // The NameValueCollection cast selects that BindByName overload; a bare null as the
            // second argument would be ambiguous with the IDictionary overload.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((UriTemplate) null).BindByName((Uri) null, (NameValueCollection) null);

            // public Uri BindByName(Uri baseAddress, IDictionary<string, string> parameters) {
            project = "Basic";
            schema = "FX";
            // Same JSON as the NameValueCollection overload; only the cast on the second argument
            // changes the overload called.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((UriTemplate) null).BindByName((Uri) null, (IDictionary<string, string>) null);

            // public Uri BindByName(Uri baseAddress, NameValueCollection parameters, bool omitDefaults) {
            project = "Basic";
            schema = "FX";
            // The omitDefaults flag is passed as false, and parameterTrackers still stays [0,1],
            // as in the two-argument overloads.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((UriTemplate) null).BindByName((Uri) null, (NameValueCollection) null, false);

            // public Uri BindByName(Uri baseAddress, IDictionary<string, string> parameters, bool omitDefaults) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((UriTemplate) null).BindByName((Uri) null, (IDictionary<string, string>) null, false);

            // public Uri BindByPosition(Uri baseAddress, params string[] values) {
            project = "Basic";
            schema = "FX";
            // Passing (string[]) null hands the params array itself as null, rather than an array
            // holding one null element.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((UriTemplate) null).BindByPosition((Uri) null, (string[]) null);

            // public override string ToString() {
            project = "Basic";
            schema = "FX";
            // The receiver is cast to object, so the call statically names object.ToString;
            // UriTemplate's override is reached only through virtual dispatch on a real instance.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((object) null).ToString();
        }
    }
}
