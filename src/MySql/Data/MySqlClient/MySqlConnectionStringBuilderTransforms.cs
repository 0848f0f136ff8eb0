/*
 * Lists, in a fixed sequence, one MySqlConnectionStringBuilder constructor call and five
 * DbConnectionStringBuilder members: the string indexer, ConnectionString get and set, Keys and
 * Values. Before each call the method assigns a label, a category string and a JSON descriptor,
 * and member results go into one shared object local.
 */
using System;
using MySql.Data.MySqlClient;
using Microsoft.Win32;

namespace MySql.Data.MySqlClient
{
    public class MySqlConnectionStringBuilderTransforms
    {
        public void transform()
        {
            string __filename__ = null;
            string __cut__ = null;
            string __json__ = null;
            System.Object __returned__ = null;

            __filename__="Basic";
            __cut__="FX";
            // The JSON's parameterTrackers holds [0] where the following call takes one string
            // argument and is empty for argument-free members.
            __json__="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new MySqlConnectionStringBuilder(((string)(null)));
            __filename__="Basic";
            __cut__="FX";
            __json__="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            __returned__ = ((System.Data.Common.DbConnectionStringBuilder)(null))[((string)(null))];
            __filename__="Basic";
            __cut__="FX";
            // objectTracker is true only for the two ConnectionString accessors that follow.
            __json__="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __returned__ = ((System.Data.Common.DbConnectionStringBuilder)(null)).ConnectionString;
            __filename__="Basic";
            __cut__="FX";
            __json__="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbConnectionStringBuilder)(null)).ConnectionString = ((string)(null));
            __filename__="Basic";
            __cut__="FX";
            __json__="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Keys and Values are read with the same descriptor, which tracks neither the object
            // nor any parameter.
            __returned__ = ((System.Data.Common.DbConnectionStringBuilder)(null)).Keys;
            __filename__="Basic";
            __cut__="FX";
            __json__="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __returned__ = ((System.Data.Common.DbConnectionStringBuilder)(null)).Values;
        }
    }
}
