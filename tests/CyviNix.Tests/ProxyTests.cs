using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CyviNix;
using TalretecOfficeModule;
using Xunit;

namespace CyviNix.Tests
{
    public class ProxyTests
    {
        private class HostSite : IOfficeFrameworkSiteCli
        {
        }

        /// <summary>
        /// Builds a proxy on a site and gives the engine it made.
        /// </summary>
        private static SNSEngineProxy Build(IOfficeFrameworkSiteCli site, out IntPtr engine)
        {
            var before = SNSEngine.LiveEngines.Keys.ToList();
            var proxy = new SNSEngineProxy(site);
            // Single throws unless construction added exactly one engine.
            engine = SNSEngine.LiveEngines.Keys.Except(before).Single();
            return proxy;
        }

        /// <summary>
        /// Kept out of line so the caller's frame does not hold the dropped proxy, which lets
        /// GC.Collect finalize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IntPtr BuildAndDrop(IOfficeFrameworkSiteCli site)
        {
            IntPtr engine;
            Build(site, out engine);
            return engine;
        }

        [Fact]
        public unsafe void BuildsTheEngineOnTheHostsSiteAndFreesItOnDispose()
        {
            var site = new HostSite();
            IntPtr engine;
            var proxy = Build(site, out engine);
            var nativeSite = (IOfficeFrameworkSite*)SNSEngine.LiveEngines[engine];
            Assert.Same(site, GCHandle.FromIntPtr(nativeSite->SiteCli).Target);

            proxy.Dispose();
            Assert.False(SNSEngine.LiveEngines.ContainsKey(engine));
        }

        [Fact]
        public void ReleasesTheEngineOnceWhetherDisposedOrFinalized()
        {
            IntPtr engine;
            var proxy = Build(new HostSite(), out engine);
            proxy.Dispose();
            proxy.Dispose();
            // Nulling the only reference lets the collector finalize the already disposed proxy;
            // the check then shows finalizing did not destruct the engine a second time.
            proxy = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.False(SNSEngine.LiveEngines.ContainsKey(engine));

            IntPtr dropped = BuildAndDrop(new HostSite());
            Assert.True(SNSEngine.LiveEngines.ContainsKey(dropped));
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.False(SNSEngine.LiveEngines.ContainsKey(dropped));
        }
    }
}
