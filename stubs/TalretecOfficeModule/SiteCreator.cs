// Stand-in for the suite's office module (TalretecOfficeModule), which 001_HwpCtrl and 004_CyviNix
// call: it turns an office program's managed frame site into the native site that native engines
// are built on. The native site lives in unmanaged memory and refers to the managed one.
using System;
using System.Runtime.InteropServices;

namespace TalretecOfficeModule
{
    /// <summary>
    /// The managed frame site an office program hands in.
    /// </summary>
    public interface IOfficeFrameworkSiteCli
    {
    }

    /// <summary>
    /// The native frame site: a handle to the managed site it stands for.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct IOfficeFrameworkSite
    {
        public IntPtr SiteCli;
    }

    public static class SiteCreator
    {
        public static unsafe IntPtr CreateOfficeFrameworkSite(IOfficeFrameworkSiteCli siteCli)
        {
            IntPtr site = Marshal.AllocHGlobal(sizeof(IOfficeFrameworkSite));
            ((IOfficeFrameworkSite*)site)->SiteCli = GCHandle.ToIntPtr(GCHandle.Alloc(siteCli));
            return site;
        }
    }
}
