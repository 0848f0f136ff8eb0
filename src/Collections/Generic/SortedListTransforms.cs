/*
 * Declares, one block at a time, which SortedList<object, object> members carry data. Each block
 * sets three descriptor strings and is followed by one statement that names a member: the capacity
 * and dictionary constructors, the integer indexer, Keys, Values and GetEnumerator. A block's
 * strings and its statement must stay together and in that order.
 */
using System.Collections.Generic;
using System.Dynamic;

namespace System.Collections.Generic {
    public class SortedListTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            // Typed dynamic so that one variable can take the results of members with different
            // types, such as the object from the indexer and the key and value lists.
            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            // The parameterTrackers array holds argument positions counted from zero. Here [0] is
            // the capacity argument, the only one. The entries for instance members further down
            // list no positions and set objectTracker to true instead.
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new System.Collections.Generic.SortedList<object, object>(default(int));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            new System.Collections.Generic.SortedList<object, object>(default(System.Collections.Generic.IDictionary<object, object>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // Assigning to parameterTracker turns the indexer read into a valid statement, because
            // C# does not accept a bare element access as an expression statement.
            parameterTracker = default(System.Collections.Generic.SortedList<object, object>)[0];


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Collections.Generic.SortedList<object, object>).Keys;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Collections.Generic.SortedList<object, object>).Values;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            default(System.Collections.Generic.SortedList<object, object>).GetEnumerator();

        }
    }
}
