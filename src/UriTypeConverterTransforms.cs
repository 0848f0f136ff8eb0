/*
 * Lists TypeConverter members as entries, each a call on a null TypeConverter preceded by
 * dodLevel, dataItemUsed and a reportObject JSON string. objectTracker is true in every entry of
 * this file. Where parameterTrackers has a number, it is the zero-based position of the value
 * being converted or read. Context and culture arguments placed before that value shift the index:
 * one-argument forms use [0], and forms with a leading ITypeDescriptorContext and CultureInfo use
 * [2].
 */
using System.ComponentModel;

namespace System
{
    public class UriTypeConverterTransforms
    {
        public void transform()
		{
			string dodLevel = null;
			string dataItemUsed = null;
			string reportObject = null;
			
			// Each entry here uses dodLevel "Basic" and dataItemUsed "FX".
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).ConvertFrom(null);
			// ConvertFrom(context, culture, value) puts the value third, hence [2].
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[2]}";
			((TypeConverter)null).ConvertFrom(null, null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).ConvertFromInvariantString(null);
			// ConvertFromInvariantString(context, text) has no culture argument, so the text sits
			// at [1].
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).ConvertFromInvariantString(null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).ConvertFromString(null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).ConvertFromString(null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[2]}";
			((TypeConverter)null).ConvertFromString(null, null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).ConvertTo(null, null);
			// ConvertTo(context, culture, value, destinationType) tracks the value at [2]; the
			// destination Type in last place is not listed.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[2]}";
			((TypeConverter)null).ConvertTo(null, null, null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).ConvertToInvariantString(null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).ConvertToInvariantString(null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).ConvertToString(null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).ConvertToString(null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[2]}";
			((TypeConverter)null).ConvertToString(null, null, null);
			// CreateInstance takes a dictionary of property values, tracked at [0] on its own and
			// at [1] after a context.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).CreateInstance(null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).CreateInstance(null, null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TypeConverter)null).GetProperties(null);
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).GetProperties(null, null);
			// GetProperties(context, value, attributes) still tracks [1], the value, and leaves
			// the attribute filter out.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
			((TypeConverter)null).GetProperties(null, null, null);
			// The GetStandardValues entries list no parameter, with or without a context argument,
			// so they carry only the objectTracker flag.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((TypeConverter)null).GetStandardValues();
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((TypeConverter)null).GetStandardValues(null);
			// The last entry names object.ToString with no arguments, through a null cast to
			// object.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((object)null).ToString();
			

        }
    }
}
