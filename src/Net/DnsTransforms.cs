/*
 * Records seven static Dns calls. They cover resolving addresses and host entries from a string or
 * an IPAddress, the GetHostByAddress and GetHostByName forms, and GetHostName. Each block sets the
 * shared provenance, transform identifier and tracker spec, then calls the method and keeps no
 * return value.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace System.Net
{
    public class DnsTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // GetHostAddresses(String)
                provenance = "Basic";
                transformId = "FX";
                // Every block in this file uses objectTracker false and an empty parameterTrackers
                // list, including the calls that take a host name or address argument.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                Dns.GetHostAddresses((string)null);
            }

            {   // GetHostByAddress(String)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // GetHostByAddress has a string and an IPAddress overload; the cast on null picks
                // which one is called here and in the next block.
                Dns.GetHostByAddress((string)null);
            }

            {   // GetHostByAddress(IPAddress)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                Dns.GetHostByAddress((IPAddress)null);
            }

            {   // GetHostByName(String)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                Dns.GetHostByName((string)null);
            }

            {   // GetHostEntry(String)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The cast selects GetHostEntry(string) here and GetHostEntry(IPAddress) in the
                // next block; a bare null would be ambiguous between them.
                Dns.GetHostEntry((string)null);
            }

            {   // GetHostEntry(IPAddress)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                Dns.GetHostEntry((IPAddress)null);
            }

            {   // GetHostName()
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // GetHostName takes no arguments, so its empty list matches its signature.
                Dns.GetHostName();
            }
        }
    }
}
