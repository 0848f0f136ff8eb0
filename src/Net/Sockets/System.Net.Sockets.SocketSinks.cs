/*
 * Lists four Socket.Connect overloads under the ResourceInjection category, in a method named sink
 * rather than transform. Each tracking string lists the endpoint argument and, where one is
 * present, the port.
 */
namespace System.Net.Sockets;

public class SocketSinks
{
    public void sink()
    {
        string kind = null;
        string category = null;
        string tracking = null;

        kind = "Basic";
        category = "ResourceInjection";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        ((Socket)null).Connect((EndPoint)null);

        kind = "Basic";
        category = "ResourceInjection";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((Socket)null).Connect((IPAddress)null, default(int));

        // The (IPAddress[])null cast separates the address-list overload from the single-address
        // one above. default(int) supplies the port at position 1.
        kind = "Basic";
        category = "ResourceInjection";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((Socket)null).Connect((IPAddress[])null, default(int));

        kind = "Basic";
        category = "ResourceInjection";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        ((Socket)null).Connect((string)null, default(int));

    }
}
