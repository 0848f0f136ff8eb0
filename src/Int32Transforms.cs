/*
 * Lists Int32 formatting and parsing calls in one transform method, one entry per overload. There
 * are four ToString forms called on an int unboxed from variable, followed by four static
 * int.Parse forms. Each entry sets series, sevirity and sample before its call, and no call result
 * is kept. The ToString entries carry objectTracker true and the Parse entries carry false.
 */
using System;

namespace System {
    ///<description>
    ///Int32 transforms
    ///</description>
    public class Int32Transforms {
        ///<description>
        ///Method for generating transformation list with respect of used Int32 operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            // Operation() -> OperationCall(ToString) -> int.ToString()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((int)variable).ToString();
            
            // Operation() -> OperationCall(ToString) -> int.ToString(IFormatProvider)
            series = "Basic";
            sevirity = "FX";
            // parameterTrackers stays empty for ToString(IFormatProvider), whose only argument is
            // the provider.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((int)variable).ToString((IFormatProvider)null);
            
            // Operation() -> OperationCall(ToString) -> int.ToString(string)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((int)variable).ToString((string)null);
            
            // Operation() -> OperationCall(ToString) -> int.ToString(string,IFormatProvider)
            series = "Basic";
            sevirity = "FX";
            // Index 0 is the format string, so ToString(null, null) lists only [0] and leaves the
            // provider at index 1 out.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((int)variable).ToString(null, null);
            
            // Operation() -> OperationCall(Parse) -> int.Parse(string)
            series = "Basic";
            sevirity = "FX";
            // Parse entries have no receiver, so objectTracker is false. Index 0 is the input
            // string, and a NumberStyles value or provider in the later overloads sits at
            // positions 1 or 2 without being listed.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            int.Parse(null);
            
            // Operation() -> OperationCall(Parse) -> int.Parse(string,NumberStyles)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            int.Parse(null, System.Globalization.NumberStyles.Any);
            
            // Operation() -> OperationCall(Parse) -> int.Parse(string,IFormatProvider)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            int.Parse(null, null);
            
            // Operation() -> OperationCall(Parse) -> int.Parse(string,NumberStyles,IFormatProvider)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            int.Parse(null, System.Globalization.NumberStyles.Any, null);
            
        }
    }
}
