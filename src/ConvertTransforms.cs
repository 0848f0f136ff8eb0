/*
 * Calls System.Convert's conversion and Base64 methods one overload after another, using only
 * null, zero, false, a space character or DateTime.MinValue as input, and throws away every
 * returned value. Before each call, the locals a, b and c are set again: a and b to the same two
 * words, and c to a short JSON object text whose color field is 1 only before the four
 * ToBase64String calls. Nothing is caught, so the first call that throws ends transform and passes
 * its exception to the caller, and the order of calls decides which exception appears. Each group
 * from ToBoolean to ToUInt64 starts with the same fifteen single-argument inputs in the same
 * order, then adds two-argument forms.
 */
using System;

namespace System {
    /// <summary>
    /// Because it is declared inside namespace System, its full name is System.ConvertTransforms,
    /// and the unqualified Convert in its method is looked up in System first, where System.Convert
    /// lives. The class declares no fields, so instances carry no state and calls to transform on
    /// different instances behave the same.
    /// </summary>
    public class ConvertTransforms {

        /// <summary>
        /// Takes no arguments and returns nothing. A caller can observe only whether an exception
        /// escapes and which one, because no field changes and no call result is kept.
        /// </summary>
        public void transform() {

            // Declared with var from string literals, so all three locals are typed string. Each
            // later block only reassigns them and never redeclares them.
            var a = "Basic";
            var b = "FX";
            var c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null character array makes FromBase64CharArray throw ArgumentNullException. The
            // zero offset and length do not matter for a null array. With no try/catch in
            // transform, the exception leaves the method at this call.
            Convert.FromBase64CharArray(null, 0, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string passed to FromBase64String raises ArgumentNullException, the same
            // exception type as the character-array form above.
            Convert.FromBase64String(null);

            a = "Basic";
            b = "FX";
            // For the four ToBase64String calls that follow, c is assigned with color 1 rather
            // than null. The object has the same other fields and the same one-element
            // parameterTrackers array as the other blocks.
            c = "{\"color\":1,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A bare null binds to the byte[] overload rather than a span overload, because null
            // converts to byte[] without a user-defined conversion. A null array raises
            // ArgumentNullException.
            Convert.ToBase64String(null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":1,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Base64FormattingOptions.None means the encoded text gets no line breaks. The
            // None/InsertLineBreaks choice never comes into play here, because the null array is
            // rejected with ArgumentNullException.
            Convert.ToBase64String(null, Base64FormattingOptions.None);

            a = "Basic";
            b = "FX";
            c = "{\"color\":1,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Binds to the overload that encodes a slice given by start offset and length. With a
            // null array it raises ArgumentNullException, whatever the two zero counts are.
            Convert.ToBase64String(null, 0, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":1,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Combines the slice form with explicit formatting options. The null array again
            // yields ArgumentNullException before any bytes are read.
            Convert.ToBase64String(null, 0, 0, Base64FormattingOptions.None);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToBoolean on a bool returns it unchanged, so false gives false. The numeric
            // overloads in this group test value != 0, so every zero input here (byte, double,
            // float, int, long, sbyte, short, uint, ulong, ushort) also gives false.
            Convert.ToBoolean(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToBoolean(char) does not map characters to truth values. It throws
            // InvalidCastException for any char, including the space used here.
            Convert.ToBoolean(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A double is true whenever it is not equal to zero, so 0.0 gives false. NaN compares
            // unequal to zero and would give true.
            Convert.ToBoolean(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The cast selects ToBoolean(object). A null object returns false without any
            // IConvertible call. Without the cast, a bare null would bind to the string overload.
            Convert.ToBoolean((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string returns false. A non-null string would go through bool.Parse, which
            // accepts "True" or "False" in any letter case and throws FormatException for other
            // text.
            Convert.ToBoolean((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // DateTime has no boolean meaning for Convert, so ToBoolean(DateTime) throws
            // InvalidCastException even for MinValue.
            Convert.ToBoolean(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToBoolean((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Here the second argument is a null IFormatProvider. The null object returns false
            // before any provider would be consulted.
            Convert.ToBoolean((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // With two bare nulls, ToBoolean(string, IFormatProvider) wins over the object
            // overload because string is more specific. A null string again yields false.
            Convert.ToBoolean(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false converts to byte 0 and true to 1. The same 0/1 mapping applies in the other
            // numeric groups below.
            Convert.ToByte(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A char converts to its UTF-16 code unit, so the space gives 32. A code unit above
            // 255 would raise OverflowException.
            Convert.ToByte(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToByte(double) rounds to the nearest integer, sending ties to the even neighbour,
            // before checking the 0..255 range. For example, 2.5 gives 2 and 3.5 gives 4. Here 0.0
            // gives 0.
            Convert.ToByte(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0 for ToByte without touching IConvertible. A non-null object
            // that does not implement IConvertible would cause InvalidCastException.
            Convert.ToByte((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A negative sbyte is out of range for byte and raises OverflowException. Zero
            // converts to 0.
            Convert.ToByte((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0. Other strings are parsed as decimal digits with the current
            // culture, and text outside 0..255 raises OverflowException.
            Convert.ToByte((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToByte(DateTime) throws InvalidCastException for any date, including MinValue.
            Convert.ToByte(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Binds to ToByte(string, int fromBase). The base must be 2, 8, 10 or 16 and is
            // checked first, so base 0 raises ArgumentException even though the string is null.
            Convert.ToByte(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToByte((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two bare nulls bind to ToByte(string, IFormatProvider), and the null string returns
            // 0.
            Convert.ToByte(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToChar does not accept bool: any bool argument throws InvalidCastException.
            Convert.ToChar(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Integer inputs become the char with that code unit, so byte 0 gives '\0'.
            Convert.ToChar((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Floating-point types cannot become a char, so ToChar(double) and ToChar(float) on
            // the next block both throw InvalidCastException.
            Convert.ToChar(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // An int must lie in 0..65535. Zero yields '\0', while 65536 or -1 would raise
            // OverflowException. The long, uint, ulong and short forms below apply the matching
            // range check.
            Convert.ToChar(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object maps to '\0' rather than throwing.
            Convert.ToChar((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Unlike the object form, a null string makes ToChar throw ArgumentNullException. A
            // non-null string must be exactly one character long, or FormatException follows.
            Convert.ToChar((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToChar(DateTime) throws InvalidCastException.
            Convert.ToChar(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToChar((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Object plus null provider: the null object yields '\0', as in the single-argument
            // object call.
            Convert.ToChar((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Both nulls bind to ToChar(string, IFormatProvider), so this raises
            // ArgumentNullException, while the object form one step earlier returns '\0'.
            Convert.ToChar(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToDateTime has overloads for bool, char and each numeric type, and all of them throw
            // InvalidCastException. Every call in this group except the object, string and
            // DateTime ones therefore throws.
            Convert.ToDateTime(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields DateTime.MinValue for ToDateTime.
            Convert.ToDateTime((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string also yields DateTime.MinValue. Other strings go to DateTime.Parse with
            // current culture settings.
            Convert.ToDateTime((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A DateTime argument is returned unchanged, so MinValue comes back as MinValue.
            Convert.ToDateTime(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDateTime((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two bare nulls resolve to the string-and-provider overload and yield
            // DateTime.MinValue.
            Convert.ToDateTime(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0m, and every integer zero below converts exactly to 0m.
            Convert.ToDecimal(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToDecimal(char) throws InvalidCastException rather than using the code unit the
            // integer conversions use.
            Convert.ToDecimal(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A double converts to the closest decimal. NaN, infinities or magnitudes beyond
            // decimal's range raise OverflowException. Here 0.0 gives 0m.
            Convert.ToDecimal(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0m.
            Convert.ToDecimal((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0m. Other strings are parsed with current culture rules.
            Convert.ToDecimal((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToDecimal(DateTime) throws InvalidCastException.
            Convert.ToDecimal(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDecimal((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Both nulls bind to the string-and-provider overload and return 0m.
            Convert.ToDecimal(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0.0. Integers and decimals of zero convert exactly in this group.
            Convert.ToDouble(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A float widens to double without loss, so 0.0F becomes 0.0.
            Convert.ToDouble(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0.0.
            Convert.ToDouble((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0.0. Others go to double.Parse with the current culture.
            Convert.ToDouble((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToDouble((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls bind to the string-and-provider overload and yield 0.0.
            Convert.ToDouble(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0 and true would give 1 for Int16.
            Convert.ToInt16(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space's code unit 32 fits in Int16. Code units above 32767 would raise
            // OverflowException.
            Convert.ToInt16(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The double is rounded to nearest with ties to even, then checked against
            // -32768..32767. For example, 32767.4 gives 32767, but 32767.5 rounds to 32768 and
            // overflows.
            Convert.ToInt16(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0.
            Convert.ToInt16((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0. Others are parsed as base-10 digits under current culture
            // settings.
            Convert.ToInt16((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToInt16(DateTime) throws InvalidCastException.
            Convert.ToInt16(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Unsigned inputs above 32767 would overflow. Zero is in range.
            Convert.ToInt16((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Binds to ToInt16(string, int fromBase). Base 0 is not 2, 8, 10 or 16, so
            // ArgumentException is raised before the null string is considered.
            Convert.ToInt16(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt16((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Both nulls resolve to the string-and-provider overload and return 0.
            Convert.ToInt16(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0 for Int32.
            Convert.ToInt32(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space becomes 32, its code unit. Every char fits in Int32, so this overload
            // cannot overflow.
            Convert.ToInt32(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Rounding is to nearest with ties to even: 0.5 gives 0 and 1.5 gives 2. Here 0.0
            // gives 0.
            Convert.ToInt32(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0.
            Convert.ToInt32((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0.
            Convert.ToInt32((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToInt32(DateTime) throws InvalidCastException.
            Convert.ToInt32(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A ulong above 2147483647 would raise OverflowException. Zero converts to 0.
            Convert.ToInt32((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The base argument 0 is rejected with ArgumentException. Only 2, 8, 10 and 16 are
            // accepted.
            Convert.ToInt32(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt32((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls bind to ToInt32(string, IFormatProvider) and yield 0.
            Convert.ToInt32(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0L.
            Convert.ToInt64(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space gives 32L.
            Convert.ToInt64(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The double is rounded half to even into the Int64 range. 0.0 gives 0.
            Convert.ToInt64(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0L.
            Convert.ToInt64((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0L.
            Convert.ToInt64((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToInt64(DateTime) throws InvalidCastException. It does not return ticks.
            Convert.ToInt64(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A ulong above long.MaxValue would raise OverflowException. Zero converts directly.
            Convert.ToInt64((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Base 0 makes ToInt64(string, int) throw ArgumentException.
            Convert.ToInt64(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToInt64((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls select the string-and-provider overload, which returns 0L.
            Convert.ToInt64(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0 as sbyte.
            Convert.ToSByte(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A byte above 127 would overflow sbyte. Zero converts to 0.
            Convert.ToSByte((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space's code unit 32 is within -128..127, so the result is 32.
            Convert.ToSByte(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0.
            Convert.ToSByte((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0.
            Convert.ToSByte((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToSByte(DateTime) throws InvalidCastException.
            Convert.ToSByte(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Base 0 is rejected with ArgumentException by ToSByte(string, int).
            Convert.ToSByte(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSByte((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls bind to the string-and-provider overload and yield 0.
            Convert.ToSByte(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0f.
            Convert.ToSingle(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToSingle(char) throws InvalidCastException.
            Convert.ToSingle(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Narrowing a double to float loses precision but does not throw. Values beyond
            // float's range become infinity, and 0.0 gives 0f.
            Convert.ToSingle(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0f.
            Convert.ToSingle((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0f.
            Convert.ToSingle((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToSingle(DateTime) throws InvalidCastException.
            Convert.ToSingle(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToSingle((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls resolve to the string-and-provider overload and return 0f.
            Convert.ToSingle(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A bool is rendered as "False" or "True".
            Convert.ToString(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A char becomes a one-character string, here a single space.
            Convert.ToString(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Doubles are formatted with the current culture. Zero prints as "0" and needs no
            // decimal separator.
            Convert.ToString(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields String.Empty rather than null.
            Convert.ToString((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string is returned as null, unlike the object overload just above.
            Convert.ToString((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // DateTime.MinValue is formatted with the current culture's date and time patterns, so
            // the text varies between cultures.
            Convert.ToString(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null IFormatProvider makes the conversion use the current culture. A bool still
            // gives "False".
            Convert.ToString(false, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Binds to ToString(byte, int toBase). The base must be 2, 8, 10 or 16, so 0 raises
            // ArgumentException.
            Convert.ToString((byte)0x0, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // With a provider argument instead of a base, the byte is formatted as "0".
            Convert.ToString((byte)0x0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(' ', null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(0.0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(0.0F, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Both arguments are int literals, so this binds to ToString(int, int toBase), and
            // base 0 raises ArgumentException. A literal 0 does not convert to IFormatProvider.
            Convert.ToString(0, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The null second argument selects ToString(int, IFormatProvider), which yields "0".
            Convert.ToString(0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToString(long, int toBase) with base 0 raises ArgumentException.
            Convert.ToString(0L, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString(0L, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object with a null provider yields String.Empty, as the single-argument
            // object form does.
            Convert.ToString((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((sbyte)0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToString(short, int toBase) rejects base 0 with ArgumentException.
            Convert.ToString((short)0, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((short)0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string with a null provider comes back as null.
            Convert.ToString((string)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null provider means the current culture's patterns format DateTime.MinValue.
            Convert.ToString(DateTime.MinValue, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((uint)0x0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((ulong)0x0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToString((ushort)0x0, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0 for UInt16.
            Convert.ToUInt16(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space gives 32. Every char code unit fits in 0..65535, so no overflow is
            // possible here.
            Convert.ToUInt16(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The double is rounded half to even, and negative results raise OverflowException.
            // For example, -1.0 overflows while 0.0 gives 0.
            Convert.ToUInt16(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0.
            Convert.ToUInt16((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0.
            Convert.ToUInt16((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToUInt16(DateTime) throws InvalidCastException.
            Convert.ToUInt16(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Base 0 makes ToUInt16(string, int) throw ArgumentException.
            Convert.ToUInt16(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt16((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls bind to the string-and-provider overload and yield 0.
            Convert.ToUInt16(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0u.
            Convert.ToUInt32(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space becomes 32u.
            Convert.ToUInt32(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32(0.0F);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A negative int would raise OverflowException. Zero converts to 0u.
            Convert.ToUInt32(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0u.
            Convert.ToUInt32((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0u.
            Convert.ToUInt32((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToUInt32(DateTime) throws InvalidCastException.
            Convert.ToUInt32(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToUInt32(string, int) rejects base 0 with ArgumentException.
            Convert.ToUInt32(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt32((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Two nulls resolve to the string-and-provider overload and return 0u.
            Convert.ToUInt32(null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // false gives 0ul.
            Convert.ToUInt64(false);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((byte)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The space becomes 32ul.
            Convert.ToUInt64(' ');

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64(0.0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64(0.0F);

            a = "Basic";
            b = "FX";
            // A float is rounded half to even, and negative results raise OverflowException. 0.0F
            // gives 0.
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64(0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64(0L);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null object yields 0ul.
            Convert.ToUInt64((object)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((sbyte)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((short)0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // A null string yields 0ul.
            Convert.ToUInt64((string)null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // ToUInt64(DateTime) throws InvalidCastException.
            Convert.ToUInt64(DateTime.MinValue);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((uint)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((ulong)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((ushort)0x0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Base 0 makes ToUInt64(string, int) throw ArgumentException.
            Convert.ToUInt64(null, 0);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            Convert.ToUInt64((object)null, null);

            a = "Basic";
            b = "FX";
            c = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The last call: two nulls bind to ToUInt64(string, IFormatProvider), and the null
            // string yields 0ul.
            Convert.ToUInt64(null, null);
        }
    }
}
