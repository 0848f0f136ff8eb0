/*
 * Lists static BitConverter methods as "FX" entries. Every entry sets objectTracker to false and
 * tracks position 0. The explicit cast on each default(T) argument makes the intended overload
 * plain to read, and the null byte[] arguments select the array-reading methods.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Microsoft.Win32;
using System.Security;
using System.Text;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Diagnostics.Contracts;

namespace System
{
	public class BitConverterTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            // DoubleToInt64Bits and Int64BitsToDouble take a single value, so position 0 is that
            // value.
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.DoubleToInt64Bits(( double  )default(double));
			simple_name = @"Basic";
			instance_type = @"FX";
			// Eleven GetBytes entries follow, one per primitive overload: bool, char, double,
			// float, int, long, short, uint, ulong and ushort. Each passes default of that type,
			// cast so that the matching overload is chosen.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( bool  )default(bool));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( char  )default(char));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( double  )default(double));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( float  )default(float));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( long  )default(long));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( short  )default(short));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( uint  )default(uint));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( ulong  )default(ulong));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.GetBytes(( ushort  )default(ushort));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			// Int64BitsToDouble reverses DoubleToInt64Bits, and its entry keeps the same
			// descriptor.
			BitConverter.Int64BitsToDouble(( long  )default(long));
			simple_name = @"Basic";
			instance_type = @"FX";
			// Each To* method takes an array and a start index. Position 0 is the array, and the
			// int index at position 1 is not listed.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToBoolean(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToChar(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToDouble(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToInt16(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToInt32(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToInt64(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToSingle(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			// This ToString(byte[], int) entry is the two-argument overload, again tracking only
			// the array.
			BitConverter.ToString(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToUInt16(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToUInt32(( byte[]  )null, ( int  )default(int));
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			BitConverter.ToUInt64(( byte[]  )null, ( int  )default(int));
		}
	}
}
