using System;
using HwpDialogModule;

namespace HwpCtrl
{
    /// <summary>
    /// Made by HwpCtrlDllResolverCli inside the control's own AppDomain. It keeps the control
    /// manager the host hands it, initialises it, hands it and its office frame site back, and lets
    /// it go on Unload.
    /// </summary>
    public class HwpCtrlProxyLoader : MarshalByRefObject
    {
        private HwpXControlManager m_XControlManager;

        public void LoadProxy(HwpXControlManager xControlManager)
        {
            m_XControlManager = xControlManager;
        }

        public void InitXControlManager()
        {
            m_XControlManager.Init();
        }

        public object GetXControlManager()
        {
            return m_XControlManager;
        }

        public object GetOfficeFrameSiteCli()
        {
            return m_XControlManager.GetOfficeFrameSiteCli();
        }

        public void Unload()
        {
            m_XControlManager = null;
        }

        /// <summary>
        /// Like the resolver's, a null lease keeps the loader for the life of its domain.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
