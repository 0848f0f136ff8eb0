/*
 * Lists static System.IO.File calls as entries of a sink method with processor "FILE". Each entry
 * sets category, processor and a JSON color with objectTracker false. The color's
 * parameterTrackers holds zero-based argument positions. Calls that take a single path (Create,
 * CreateText, Delete, Open, OpenRead, OpenText, OpenWrite) track [0]. Calls that take two paths,
 * or a path plus content (Copy, Move, WriteAllBytes, WriteAllLines, WriteAllText), track [0,1]. No
 * term local is declared, and return values are discarded.
 */
using System;

namespace System.IO
{
    public class FileSinks
    {

        public void sink() {
            string category = null;
            string processor = null;
            string color = null;

            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Both the source path at 0 and the destination path at 1 are listed.
            System.IO.File.Copy( (string) null,  (string)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The bool overwrite flag at position 2 is not listed.
            System.IO.File.Copy( (string) null,  (string)null, false);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.Create( (string) null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The buffer size at position 1 and any later options are not listed; every Create
            // overload tracks only the path.
            System.IO.File.Create( (string) null, 0);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.Create( (string) null, 0, System.IO.FileOptions.None);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The FileSecurity cast selects the four-argument Create overload.
            System.IO.File.Create( (string) null, 0, System.IO.FileOptions.None,  (System.Security.AccessControl.FileSecurity)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.CreateText( (string) null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.Delete( (string) null);
            
            // Move lists both the source and destination paths, like Copy.
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.Move( (string) null,  (string)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // FileMode, and in the later overloads FileAccess and FileShare, are not listed; only
            // the path at position 0 is.
            System.IO.File.Open( (string) null,  System.IO.FileMode.Open);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.Open( (string) null,  System.IO.FileMode.Open, System.IO.FileAccess.Read);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.Open( (string) null,  System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.OpenRead( (string) null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.OpenText( (string) null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.OpenWrite( (string) null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // [0,1] covers the path and the byte array written to it.
            System.IO.File.WriteAllBytes( (string) null,  (byte[])null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.WriteAllLines( (string) null,  (string[])null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Casting to IEnumerable<String> selects the enumerable overload instead of the
            // string[] one at 715.
            System.IO.File.WriteAllLines( (string) null,  ( System.Collections.Generic.IEnumerable<System.String>)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The Encoding at position 2 is not listed, so the entry matches the two-argument
            // form.
            System.IO.File.WriteAllLines( (string) null,  (string[])null,  (System.Text.Encoding)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.WriteAllLines( (string) null,  ( System.Collections.Generic.IEnumerable<System.String>)null,  (System.Text.Encoding)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // WriteAllText tracks the path and the text, and at 740 leaves the Encoding at
            // position 2 unlisted.
            System.IO.File.WriteAllText( (string) null,  (string)null);
            
            category = "Basic";
            processor = "FILE";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.WriteAllText( (string) null,  (string)null,  (System.Text.Encoding)null);
        }

    }
}
