/*
 * Holds FX records for HashAlgorithm reads and hashing calls, with the object flag false, so the
 * hash instance never passes taint. Only the data arguments, always at index 0, pass theirs.
 */
using System;

namespace System.Security.Cryptography
{
    public class HashAlgorithmTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Hash lists nothing, so the digest read after hashing gets no taint from this record.
            obj = ((System.Security.Cryptography.HashAlgorithm)null).Hash;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Security.Cryptography.HashAlgorithm)null).ComputeHash((System.Byte[])null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Security.Cryptography.HashAlgorithm)null).ComputeHash((System.IO.Stream)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Security.Cryptography.HashAlgorithm)null).ComputeHash((System.Byte[])null, (System.Int32)0, (System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Security.Cryptography.HashAlgorithm)null).TransformFinalBlock((System.Byte[])null, (System.Int32)0, (System.Int32)0);
        }
    }
}
