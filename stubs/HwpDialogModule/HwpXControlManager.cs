// Stand-in for the document control's manager (HwpDialogModule), which can't be had. The host's
// domain makes it and the control's own domain uses it, so it is passed by reference; once
// initialised it holds the office frame site that the control shows its frame in.
using System;
using TalretecOfficeModule;

namespace HwpDialogModule
{
    public class HwpXControlManager : MarshalByRefObject
    {
        private OfficeFrameSite m_OfficeFrameSite;

        public void Init()
        {
            m_OfficeFrameSite = new OfficeFrameSite();
        }

        /// <summary>
        /// The office frame site, or null before Init.
        /// </summary>
        public IOfficeFrameworkSiteCli GetOfficeFrameSiteCli()
        {
            return m_OfficeFrameSite;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        private class OfficeFrameSite : MarshalByRefObject, IOfficeFrameworkSiteCli
        {
            public override object InitializeLifetimeService()
            {
                return null;
            }
        }
    }
}
