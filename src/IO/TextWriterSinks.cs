/*
 * Describes TextWriter output. Write and WriteLine are each listed over the same run of overloads:
 * bool, char, char array, decimal, double, float, int, long, object, string, uint and ulong. These
 * are followed by the format forms with one, array, two and three arguments, and the char-array
 * range form. All blocks use one TextWriter local declared in the first block, and every one marks
 * only position 0 with objectTracker false. The second string is "FILE" here.
 */
using System;
using System.Data.Odbc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using System.IO;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Cryptography;

namespace System.IO
{
    public class TextWriterSinks
    {
        public void sink()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The local is declared here rather than with the others, so it is in scope from this
            // point, and every later block reuses it.
            TextWriter vTextWriter = null;
            vTextWriter.Write(false); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write(' '); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The Char[] cast separates this overload from Write(string), since a bare null would
            // match both.
            vTextWriter.Write((Char[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The decimal argument is unboxed from the Object local instead of being written as a
            // literal.
            vTextWriter.Write((Decimal)vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Numeric suffixes select each overload: 0d double, 0f float, plain 0 int, 0L long, 0u
            // uint and 0ul ulong.
            vTextWriter.Write(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write(0f); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write(0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write(0L); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The Object cast selects the object overload over the string and char-array ones.
            vTextWriter.Write((Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write((String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write(0u); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write(0ul); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // In the format overloads position 0 is the format string, and the arguments after it
            // are not marked.
            vTextWriter.Write((String)null, (Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The Object[] cast picks the params-array overload instead of the single-object one.
            vTextWriter.Write((String)null, (Object[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Position 0 is the char buffer, and index 0 with count 0 covers no characters.
            vTextWriter.Write((Char[])null, 0, 0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // This block models the two-argument format overload and the next block models the
            // three-argument one.
            vTextWriter.Write((String)null, (Object)null, (Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.Write((String)null, (Object)null, (Object)null, (Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The WriteLine blocks repeat the Write run in the same order with the same strings;
            // they differ only in appending the writer's line terminator.
            vTextWriter.WriteLine(false); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(' '); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine((Char[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // As in the Write run, the decimal is unboxed from the Object local.
            vTextWriter.WriteLine((Decimal)vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(0f); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(0L); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine((Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine((String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(0u); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine(0ul); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine((String)null, (Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The params-array form again, marked only at the format string.
            vTextWriter.WriteLine((String)null, (Object[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Index 0 and count 0 again select an empty slice of the buffer.
            vTextWriter.WriteLine((Char[])null, 0, 0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vTextWriter.WriteLine((String)null, (Object)null, (Object)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FILE";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The WriteLine block with three format arguments. It still tracks just position 0.
            vTextWriter.WriteLine((String)null, (Object)null, (Object)null, (Object)null); //bad
        }
    }
}
