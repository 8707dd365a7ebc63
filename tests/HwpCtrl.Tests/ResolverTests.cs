/*
 * Tests the control's resolver: Init loads the control into a separate AppDomain through a remoted
 * loader, and the manager and frame site are handed back across it, until Exit unloads the domain.
 * The resolver's private resolve handler is also called directly to check which assembly names it
 * loads from the control's folder, which it caches and which it leaves to the runtime.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using HwpCtrl;
using HwpDialogModule;
using TalretecOfficeModule;
using Xunit;

namespace HwpCtrl.Tests
{
    public class ResolverTests
    {
        /// <summary>
        /// Reads a private instance field by name through reflection, so the tests can see the
        /// resolver's domain and loader.
        /// </summary>
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        [Fact]
        public void LoadsTheControlInItsOwnDomainAndHandsBackItsManagerAndSite()
        {
            using (var resolver = new HwpCtrlDllResolverCli())
            {
                resolver.Init();
                AppDomain domain = Field<AppDomain>(resolver, "m_Domain");
                Assert.Equal("HwpCtrl", domain.FriendlyName);
                // The loader is a transparent proxy, which shows the object lives in the other
                // domain.
                Assert.True(RemotingServices.IsTransparentProxy(Field<object>(resolver, "m_Loader")));

                resolver.InitXControlManager();
                var manager = Assert.IsType<HwpXControlManager>(resolver.GetXControlManager());
                IntPtr site = resolver.GetOfficeFrameSiteCli();
                Assert.NotEqual(IntPtr.Zero, site);
                // The site pointer leads to a structure whose SiteCli is a GCHandle pointer; its
                // target must be the same object the manager hands out.
                IntPtr siteCli = Marshal.PtrToStructure<IOfficeFrameworkSite>(site).SiteCli;
                Assert.Same(manager.GetOfficeFrameSiteCli(), GCHandle.FromIntPtr(siteCli).Target);

                resolver.Exit();
                // After Exit the domain is unloaded, so reading any property of it throws.
                Assert.Throws<AppDomainUnloadedException>(() => domain.FriendlyName);
            }
        }

        [Fact]
        public void ResolvesLibrariesFromTheControlsFolderOnceAndLeavesResourcesToTheRuntime()
        {
            using (var resolver = new HwpCtrlDllResolverCli())
            {
                // The private handler is invoked directly with a null sender, without hooking it
                // to any domain's AssemblyResolve event.
                MethodInfo resolve = typeof(HwpCtrlDllResolverCli).GetMethod("OnAssemblyResolve", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<string, Assembly> ask = name => (Assembly)resolve.Invoke(resolver, new object[] { null, new ResolveEventArgs(name) });
                string controlFolder = Path.GetDirectoryName(typeof(HwpCtrlDllResolverCli).Assembly.Location);

                Assembly found = ask("TalretecOfficeModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
                Assert.Equal(Path.Combine(controlFolder, "TalretecOfficeModule.dll"), found.Location);
                // A different version of the same name returns the same Assembly instance, so
                // lookups go by simple name and the first load is reused.
                Assert.Same(found, ask("TalretecOfficeModule, Version=2.0.0.0"));
                // Satellite resource requests get null, which lets the runtime fall back.
                Assert.Null(ask("HwpCtrl.resources, Version=1.0.0.0, Culture=ko-KR, PublicKeyToken=null"));

                Exception missing = Record.Exception(() => ask("NotInTheControlFolder"));
                // Reflection's Invoke wraps the handler's exception in TargetInvocationException,
                // so it is unwrapped before the type check.
                Assert.IsType<FileNotFoundException>((missing as TargetInvocationException)?.InnerException ?? missing);
            }
        }
    }
}
