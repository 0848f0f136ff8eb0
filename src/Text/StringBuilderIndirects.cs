/*
 * Lists StringBuilder members as a series of entries. Each entry is a call on a null
 * StringBuilder, with three string assignments above it that describe that call. The calls matter
 * only for their compile-time shape: the casts on the receiver and on each null or zero argument
 * fix which overload an entry names. In each reportObject JSON string, objectTracker is false for
 * every entry in this file, and the parameterTrackers numbers match zero-based argument positions
 * of the call below. Running the method would stop at the first call with a
 * NullReferenceException, so it reads as a table rather than as work to execute.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;

namespace System.Text
{
    /// <summary>
    /// Holds one method and no fields, so entries share no state and can be added or reordered
    /// without affecting one another.
    /// </summary>
    public class StringBuilderIndirects
    {
        /// <summary>
        /// Each entry is a fixed four-line group: dodLevel, dataItemUsed, reportObject, then the
        /// call, so the three values sit directly above the call they describe.
        /// </summary>
        public void indirect()
		{
			// These locals start null and every entry overwrites them, so at any point they hold
			// only the latest entry's values.
			string dodLevel = null;
			string dataItemUsed = null;
			string reportObject = null;
			// obj is an untyped null that lets a decimal argument be written, since a null literal
			// cannot be cast to decimal.
			object obj = null;
			
			// Every entry in this file uses dodLevel "Basic" and dataItemUsed "FX"; only
			// reportObject differs between entries.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((StringBuilder)null).Append(false);
			// From here on, a single-value Append tracks [0], its only argument; the bool entry
			// above is the one Append with an empty array.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((byte)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(' ');
			// The cast on null selects Append(char[]); a bare null literal would be ambiguous
			// among the reference-type overloads.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((char[])null);
			// (decimal)obj unboxes the null object so the decimal overload can be named; if
			// reached, it would throw NullReferenceException before Append runs.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((decimal)obj);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(0d);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((short)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(0L);
			// Casting null to object selects Append(object) over the string and char[] overloads.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((object)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((sbyte)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(0f);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((string)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((short)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(0L);
			// Append(char, int) is the repeat-count overload, and [0] tracks the character, not
			// the count.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append(' ', 0);
			// The ranged Append(char[], int, int) and Append(string, int, int) track only the
			// source at [0], not startIndex or count.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((char[])null, 0, 0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).Append((string)null, 0, 0);
			// The cast on the second argument, object here and object[] next, chooses between
			// AppendFormat's single-argument and params-array overloads; both track the format
			// string at [0].
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).AppendFormat((string)null, (object)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).AppendFormat((string)null, (object[])null);
			// With an IFormatProvider first, the format string moves to position 1, so this entry
			// tracks [1]; the two- and three-object forms after it return to [0].
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).AppendFormat((IFormatProvider)null, (string)null, (object[])null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).AppendFormat((string)null, (object)null, (object)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).AppendFormat((string)null, (object)null, (object)null, (object)null);
			// AppendLine() takes no argument, so its array is empty, while AppendLine(string) in
			// the next entry tracks the text at [0].
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((StringBuilder)null).AppendLine();
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((StringBuilder)null).AppendLine((string)null);
			// Insert entries put the index first, so each one tracks [1], the inserted value, and
			// never the position argument at 0.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, false);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (byte)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, ' ');
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (char[])null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (decimal)obj);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, 0d);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (short)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, 0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, 0L);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (object)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (sbyte)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, 0f);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (string)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (short)0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, 0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, 0L);
			// Insert(int, string, int) is the repeat-count overload: [1] is the string and the
			// trailing 0 is the count.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (string)null, 0);
			// For Insert(int, char[], int, int), only the array at [1] is tracked, not its start
			// and length arguments.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((StringBuilder)null).Insert(0, (char[])null, 0, 0);
			// Remove(int, int) takes only a start and a length, so its array is empty.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((StringBuilder)null).Remove(0, 0);
			// Replace entries track both [0] and [1], the old and new values; the ranged forms
			// below leave their start and count untracked.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((StringBuilder)null).Replace(' ', ' ');
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((StringBuilder)null).Replace((string)null, (string)null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((StringBuilder)null).Replace(' ', ' ', 0, 0);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((StringBuilder)null).Replace((string)null, (string)null, 0, 0);
			

        }
    }
}
