/*
 * Lists three RegistryKey.GetValue overloads as Basic INPUT rules. Their JSON names its keys
 * objectMarker and parameterMarkers, with the receiver flag false and no parameter positions.
 */
using Microsoft.Win32;
using System.Security.Policy;

namespace Microsoft.Win32
{
public class RegistryKeySources
{
  public void source()
  {
    string rule = null;
    string kind = null;
    string tracking = null;
    rule = "Basic"; kind = "INPUT"; tracking = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
    {
      object value = ((RegistryKey)null).GetValue(null);
    }
    rule = "Basic"; kind = "INPUT"; tracking = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
    {
      // The second null fills the default-value argument of GetValue(string, object). The next
      // block adds RegistryValueOptions.None to reach the three-argument overload.
      object value = ((RegistryKey)null).GetValue(null,null);
    }
    rule = "Basic"; kind = "INPUT"; tracking = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
    {
      object value = ((RegistryKey)null).GetValue(null,null,RegistryValueOptions.None);
    }
  }
}
}
