/*
 * Lists constructors, instance formatting methods and static arithmetic, parsing, rounding and
 * conversion methods of decimal, each after Color, SystemName and Json assignments. Constructors
 * and static methods set objectTracker to false and name argument positions in parameterTrackers.
 * The four ToString overloads set it to true and list the format string only where one is passed.
 * Literal suffixes and casts on the arguments select each overload, so changing a cast can
 * silently bind a different constructor or method.
 */
using System;
using System.Linq;
using System.Globalization;

namespace System
{
	public class DecimalTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// The D suffix makes the literal a double, so this is the double constructor; the F
			// suffix at the later float entry selects the float constructor in the same way.
			new decimal(0D);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new decimal((int)0);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new decimal((int[])null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new decimal((long)0L);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new decimal(0F);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// The ulong literal is cast to uint, so this binds the uint constructor, and the
			// following entry binds the ulong one.
			new decimal((uint)0UL);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new decimal((ulong)0UL);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// The arguments are the low, middle and high 32 bits of a 96-bit integer, a sign flag
			// and a scale from 0 to 28. For example, (5, 0, 0, false, 2) gives 5 / 10^2 = 0.05.
			// Only the low word at index 0 is listed.
			new decimal((int)0, (int)0, (int)0, (bool)false, (byte)0);

			Color = "Basic";
			SystemName = "FX";
			// ToString without a format string lists no argument; the provider-only overload below
			// does the same, because the IFormatProvider is never an indexed position.
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((decimal)value).ToString();

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((decimal)value).ToString((IFormatProvider)null);

			Color = "Basic";
			SystemName = "FX";
			// Index 0 here is the format string, and in the two-argument overload that follows the
			// provider at index 1 stays unlisted.
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((decimal)value).ToString((string)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((decimal)value).ToString((string)null, (IFormatProvider)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			// The two-operand operations, Add, Divide, Multiply, Remainder and Subtract, list both
			// operands as [0,1].
			decimal.Add((decimal)value, (decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Ceiling((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			decimal.Divide((decimal)value, (decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Floor((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// FromOACurrency reads the long as a count of ten-thousandths: 15000 becomes 1.5.
			decimal.FromOACurrency((long)0L);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.GetBits((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			decimal.Multiply((decimal)value, (decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			decimal.Negate((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// Each of the four Parse overloads lists only the input string at index 0;
			// NumberStyles.Any and the provider are not listed.
			decimal.Parse((string)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Parse((string)null, NumberStyles.Any);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Parse((string)null, (IFormatProvider)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Parse((string)null, NumberStyles.Any, (IFormatProvider)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			decimal.Remainder((decimal)value, (decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// With no mode given, Round uses banker's rounding, so 2.5 becomes 2. The AwayFromZero
			// overloads below turn 2.5 into 3. A decimals argument of 0 rounds to a whole number.
			decimal.Round((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Round((decimal)value, (int)0);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Round((decimal)value, (MidpointRounding)MidpointRounding.AwayFromZero);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.Round((decimal)value, (int)0, (MidpointRounding)MidpointRounding.AwayFromZero);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			decimal.Subtract((decimal)value, (decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// ToByte drops the fraction toward zero, so 255.9 gives 255. A value above 255 throws
			// OverflowException. The signed and wider conversions below behave the same way within
			// their own ranges.
			decimal.ToByte((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToDouble((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToInt16((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToInt32((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToInt64((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// ToOACurrency is the reverse of FromOACurrency: 1.5 scales by 10000 to 15000.
			decimal.ToOACurrency((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToSByte((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToSingle((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToUInt16((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToUInt32((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			decimal.ToUInt64((decimal)value);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// Truncate drops the fraction toward zero, so -2.7 gives -2, while Floor above gives
			// -3 and Ceiling gives -2.
			decimal.Truncate((decimal)value);
		}
	}
}
