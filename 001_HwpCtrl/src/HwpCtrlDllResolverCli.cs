/*
 * Creates a separate application domain named "HwpCtrl", based in the folder of the executing
 * assembly, and builds a HwpCtrlProxyLoader inside it. The public methods then forward calls to
 * that loader across the domain boundary. Init must run before InitXControlManager,
 * GetOfficeFrameSiteCli, GetXControlManager or Exit, because they all use the loader or the domain
 * that Init sets. Meanwhile, in the current domain, assemblies that fail to resolve are loaded as
 * "<name>.dll" from that same folder and cached. Dispose detaches these handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using HwpDialogModule;
using TalretecOfficeModule;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace HwpCtrl
{
    public class HwpCtrlDllResolverCli : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// Cache of resolved assemblies keyed by simple name. It is created on the first resolve
        /// request, so each name is loaded from disk only once.
        /// </summary>
        private Dictionary<string, Assembly> m_AssemblyDic;

        private AppDomain m_Domain;
        private HwpCtrlProxyLoader m_Loader;

        public HwpCtrlDllResolverCli()
        {
            // These handlers serve the current domain only, not the one created in Init, until Dispose.
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
            AppDomain.CurrentDomain.AssemblyLoad += OnAssemblyLoad;
        }

        private void ReleaseManaged()
        {
            AppDomain.CurrentDomain.AssemblyResolve -= OnAssemblyResolve;
            AppDomain.CurrentDomain.AssemblyLoad -= OnAssemblyLoad;
            ReleaseUnmanaged();
        }

        private void ReleaseUnmanaged()
        {
        }

        public void Init()
        {
            string exeLocation = Assembly.GetExecutingAssembly().Location;
            // Keeps the trailing separator, so "dir\a.dll" gives "dir\" (and "dir/a.dll" "dir/").
            string exeFilePath = exeLocation.Substring(0, exeLocation.LastIndexOf(Path.DirectorySeparatorChar) + 1);

            AppDomainSetup appDmSetup = new AppDomainSetup();
            appDmSetup.ApplicationBase = exeFilePath;

            m_Domain = AppDomain.CreateDomain("HwpCtrl", null, appDmSetup);

            Type type = typeof(HwpCtrlProxyLoader);
            string assemblyString = type.Assembly.FullName;
                
            // The loader object lives in the new domain; m_Loader holds a proxy to it, so every
            // later call crosses the domain boundary.
            m_Loader = m_Domain.CreateInstanceAndUnwrap(assemblyString, type.FullName) as HwpCtrlProxyLoader;
            HwpXControlManager xControlManager = new HwpXControlManager();
            m_Loader.LoadProxy(xControlManager);
        }


        public void Exit()
        {
            // The loader is unloaded before its domain is torn down. A failure while unloading the
            // domain is printed and swallowed, not rethrown.
            m_Loader.Unload();
            try
            {
                AppDomain.Unload(m_Domain);
            }
            catch (System.Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }


        public void InitXControlManager()
        {
            m_Loader.InitXControlManager();
        }

        public IntPtr GetOfficeFrameSiteCli()
        {
            object frameworkSite = m_Loader.GetOfficeFrameSiteCli();
            if (frameworkSite != null)
            {
                // A non-null site is turned into an unmanaged pointer by SiteCreator; if the
                // loader has no site, callers get IntPtr.Zero instead.
                return SiteCreator.CreateOfficeFrameworkSite(frameworkSite as IOfficeFrameworkSiteCli);
            }

            return IntPtr.Zero;
        }


        public object GetXControlManager()
        {
            return m_Loader.GetXControlManager();
        }


        /// <summary>
        /// Returning null gives this object an unlimited remoting lease, so proxies held in the
        /// other domain do not expire.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        #region Handle AssemblyResolve

        private Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly foundAssembly = null;
            string exeLocation = Assembly.GetExecutingAssembly().Location; //Target Dll를 찾기 위한 경로.
            string exeFilePath = exeLocation.Substring(0, exeLocation.LastIndexOf(Path.DirectorySeparatorChar) + 1);

            AssemblyName asmName = new AssemblyName(args.Name);

            if (m_AssemblyDic == null)
            {
                m_AssemblyDic = new Dictionary<string, Assembly>();
            }

            if (m_AssemblyDic.TryGetValue(asmName.Name, out foundAssembly))
            {
                // 두번 로드 하지 않도록 처리.
                return foundAssembly;
            }

            // Satellite resource requests such as "Foo.resources" get null, so the runtime falls
            // back to its default resources; they are not cached.
            if (asmName.Name.Contains(".resources"))
            {
                return null;
            }

            foundAssembly = Assembly.LoadFrom(string.Format("{0}{1}.dll", exeFilePath, asmName.Name));
            m_AssemblyDic.Add(asmName.Name, foundAssembly);

            return foundAssembly;
        }

        // For Debug
        private void OnAssemblyLoad(object sender, AssemblyLoadEventArgs args)
        {
            Console.WriteLine(args.LoadedAssembly.Location);
        }


        #endregion

        #region IDisposable Members

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path detaches the event handlers; the other path calls
            // ReleaseUnmanaged, which does nothing.
            if (disposing)
            {
                ReleaseManaged();
            }
            else
            {
                ReleaseUnmanaged();
            }
        }


        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
