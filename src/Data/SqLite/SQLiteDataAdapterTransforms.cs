/*
 * Describes how values flow through System.Data.SQLite.SQLiteDataAdapter: three constructors, a
 * getter and setter for each of the four command properties, and GetFillParameters. Constructors
 * track only their first argument and getters track the adapter. Setters track both the adapter
 * and the assigned command as argument 0. Each block resets the locals before its one call.
 */
using System;
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.SqLite
{
    public class SQLiteDataAdapterTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.SQLite.SQLiteDataAdapter((System.Data.SQLite.SQLiteCommand)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // For the two-string constructor only position 0 is tracked, not the second string.
            new System.Data.SQLite.SQLiteDataAdapter((System.String)null, (System.String)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Casting only the second null to SQLiteConnection is enough to pick the overload; the
            // first null binds to its string parameter, which is tracked at position 0.
            new System.Data.SQLite.SQLiteDataAdapter(null, (System.Data.SQLite.SQLiteConnection)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Getter results go into o, since a bare property access is not a valid statement.
            o = ((System.Data.SQLite.SQLiteDataAdapter)null).DeleteCommand;
            color = "Basic";
            name = "FX";
            // Each setter records the assigned command at position 0 together with the adapter,
            // and the same pattern repeats for the Delete, Insert, Select and Update commands.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SQLite.SQLiteDataAdapter)null).DeleteCommand = (System.Data.SQLite.SQLiteCommand)null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.SQLite.SQLiteDataAdapter)null).InsertCommand;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SQLite.SQLiteDataAdapter)null).InsertCommand = (System.Data.SQLite.SQLiteCommand)null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.SQLite.SQLiteDataAdapter)null).SelectCommand;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SQLite.SQLiteDataAdapter)null).SelectCommand = (System.Data.SQLite.SQLiteCommand)null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.SQLite.SQLiteDataAdapter)null).UpdateCommand;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SQLite.SQLiteDataAdapter)null).UpdateCommand = (System.Data.SQLite.SQLiteCommand)null;
            color = "Basic";
            name = "FX";
            // GetFillParameters is called through the DataAdapter base class in System.Data.Common
            // and tracks only the adapter.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DataAdapter)null).GetFillParameters();
        }
    }
}
