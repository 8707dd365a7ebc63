// Example host of SNSEngineProxy: an office program hands in its frame site, the proxy builds the
// native SNS engine on it, and disposing frees the engine once.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CyviNix;
using TalretecOfficeModule;

namespace SNSHost
{
    internal static class Program
    {
        private class HostSite : IOfficeFrameworkSiteCli
        {
        }

        private static unsafe void ShowEngines(HostSite site)
        {
            // LiveEngines hands back a copy taken under the stub's lock, so the loop walks one
            // fixed snapshot of engine address to site address.
            IDictionary<IntPtr, IntPtr> engines = SNSEngine.LiveEngines;
            Console.WriteLine("live engines: " + engines.Count);
            foreach (KeyValuePair<IntPtr, IntPtr> engine in engines)
            {
                // Each value is the address of a native site whose SiteCli field is a GCHandle
                // stored as an IntPtr; FromIntPtr(...).Target gives back the managed site, which
                // is then compared by reference with the host's.
                object siteCli = GCHandle.FromIntPtr(((IOfficeFrameworkSite*)engine.Value)->SiteCli).Target;
                Console.WriteLine("  engine 0x" + engine.Key.ToString("X") + " on site 0x" + engine.Value.ToString("X") +
                                  (ReferenceEquals(siteCli, site) ? ", the host's site" : ", another site"));
            }
        }

        private static void Main()
        {
            HostSite site = new HostSite();
            SNSEngineProxy proxy = new SNSEngineProxy(site);
            Console.WriteLine("SNSEngineProxy built");
            ShowEngines(site);
            proxy.Dispose();
            Console.WriteLine("Dispose");
            ShowEngines(site);
            // SNSEngine.Destruct throws InvalidOperationException for an engine it no longer
            // records, so this second call would fail if the proxy destructed its engine again.
            proxy.Dispose();
            Console.WriteLine("Dispose again");
            ShowEngines(site);
        }
    }
}
