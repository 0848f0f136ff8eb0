/*
 * Pairs 57 Math overloads with descriptor strings, one block each. Every argument is a default of
 * a specific numeric type, so its value is zero and serves only to pick the overload. All entries
 * mark objectTracker false, since these are static calls. Each lists every argument position,
 * except the Round family, which lists only the value being rounded.
 */
namespace System;

public class MathTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // default(double) types the zero literal; Math.Abs(0) would bind the int overload instead.
        // Each Abs entry below changes only this type.
        Math.Abs(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Abs(default(float));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // For int, Math.Abs(int.MinValue) throws OverflowException, because +2147483648 does not
        // fit in an int. The entry describes the ordinary call shape.
        Math.Abs(default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Abs(default(long));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // The sbyte and short overloads exist separately from int. default(sbyte) and
        // default(short) are needed to reach them, because a plain literal would bind the int
        // overload.
        Math.Abs(default(sbyte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Abs(default(short));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Acos, Asin and Atan take only double. An input outside their domain, such as Acos(2),
        // returns NaN rather than throwing.
        Math.Acos(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Asin(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Atan(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // Atan2 takes y first and x second, so index 0 is y and index 1 is x. For example,
        // Atan2(1, 1) is π/4.
        Math.Atan2(default(double), default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // BigMul multiplies two ints into a long, so 2147483647 * 2 = 4294967294 fits without
        // overflow. Both operands are tracked.
        Math.BigMul(default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Ceiling, Floor and Truncate differ on negatives: for -1.5 they give -1, -2 and -1
        // respectively.
        Math.Ceiling(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Cos(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Cosh(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Exp(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Floor(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // IEEERemainder rounds the quotient to nearest. IEEERemainder(5, 3) is therefore 5 - 2*3 =
        // -1, whereas 5 % 3 is 2.
        Math.IEEERemainder(default(double), default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Log(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // The two-argument Log takes the base second, so Log(8, 2) is 3 and both positions are
        // listed. The one-argument form above is the natural logarithm.
        Math.Log(default(double), default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Log10(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // The ten Max overloads below differ only in operand type, from byte to ushort. Each needs
        // its own default(T) so that small and unsigned types are not bound to the int overload.
        Math.Max(default(byte), default(byte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // For double and float, Max returns NaN when either operand is NaN.
        Math.Max(default(double), default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(float), default(float));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(long), default(long));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(sbyte), default(sbyte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(short), default(short));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(uint), default(uint));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(ulong), default(ulong));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Max(default(ushort), default(ushort));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // The Min entries mirror the Max list type for type, in the same order.
        Math.Min(default(byte), default(byte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(double), default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(float), default(float));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(int), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(long), default(long));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(sbyte), default(sbyte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(short), default(short));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(uint), default(uint));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(ulong), default(ulong));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Math.Min(default(ushort), default(ushort));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        // Pow(2, 10) = 1024, with the base at position 0 and the exponent at position 1.
        Math.Pow(default(double), default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Round without a mode uses banker's rounding, so Round(2.5) is 2 and Round(3.5) is 4.
        Math.Round(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // The digits count at position 1 is left out of the tracker list, as in every Round entry
        // here. Round(1.2345, 2) gives 1.23.
        Math.Round(default(double), default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // With AwayFromZero, Round(2.5) gives 3. The mode argument is not tracked.
        Math.Round(default(double), MidpointRounding.AwayFromZero);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Round(default(double), default(int), MidpointRounding.AwayFromZero);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Sign returns the int -1, 0 or 1. For double and float, a NaN input throws
        // ArithmeticException.
        Math.Sign(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Sign(default(float));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Sign(default(int));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Sign(default(long));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Sign(default(sbyte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Sign(default(short));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // The trigonometric functions take radians, so Sin(Math.PI / 2) is 1.
        Math.Sin(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Sinh(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Sqrt(16) is 4, and the square root of a negative number, such as Sqrt(-4), is NaN.
        Math.Sqrt(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Tan(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Math.Tanh(default(double));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Truncate drops the fraction toward zero, so Truncate(2.7) is 2 and Truncate(-2.7) is -2.
        Math.Truncate(default(double));

    }
}
