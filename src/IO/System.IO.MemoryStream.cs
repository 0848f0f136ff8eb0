/*
 * Lists five MemoryStream constructors and the GetBuffer and ToArray calls under "Basic"/"FX".
 * Every constructor carries objectTracker false with parameterTrackers [0], the byte array, even
 * when offset, count or bool flags follow it; the two methods carry true with an empty list.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Linq;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.IO;

namespace System.IO
{
  public class MemoryStreamTransforms
  {
    public void transform()
    {
      string refactoringType = null;
      string analysisType = null;
      // No aTrackingMarker local is declared here, since every entry is a constructor or method
      // call and each can stand alone as a statement.
      string oid = null;
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new MemoryStream((System.Byte[])null);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new MemoryStream((System.Byte[])null, false);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // The 0, 0 offset and count only choose this overload and are not listed.
      new MemoryStream((System.Byte[])null, 0, 0);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new MemoryStream((System.Byte[])null, 0, 0, false);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new MemoryStream((System.Byte[])null, 0, 0, false, false);
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((MemoryStream)null).GetBuffer();
      
      refactoringType = "Basic";
      analysisType = "FX";
      oid = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      ((MemoryStream)null).ToArray();
      
    }
  }
}
