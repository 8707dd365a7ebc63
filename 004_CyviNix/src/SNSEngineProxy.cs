using System;
using System.Runtime.InteropServices;
using TalretecOfficeModule;
using TalretecOfficeUtil;

namespace CyviNix
{
    /// <summary>
    /// Owns one natively constructed SNSEngine through a raw pointer and frees it through the
    /// dispose pattern, either by an explicit Dispose or from the finalizer.
    /// </summary>
    public class SNSEngineProxy : IDisposable
    {
        /// <summary>
        /// This is null when allocation returned null or after release, and ReleaseNative treats
        /// null as already freed.
        /// </summary>
        private unsafe SNSEngine* m_NativePointer;
        public unsafe SNSEngineProxy(IOfficeFrameworkSiteCli officeFrameworkSite)
        {
            SNSEngine* memory;
            SNSEngine* engine;
            // SiteCreator wraps the managed site, and the native constructor receives it as a raw
            // interface pointer.
            IOfficeFrameworkSite* site = (IOfficeFrameworkSite*)SiteCreator.CreateOfficeFrameworkSite(officeFrameworkSite).ToPointer();
            memory = (SNSEngine*)MSVCSupportExports.ucrtbased_10_dll.@new(new UIntPtr(1u));
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    engine = SNSEngine.Construct(memory, site);
                    constructed = true;
                }
                else
                {
                    engine = null;
                    // A null allocation is not treated as an error: the proxy simply holds null,
                    // and release later does nothing.
                    constructed = true;
                }
            }
            finally
            {
                // If Construct throws, constructed stays false and the raw allocation is deleted
                // here, so a failed construction leaks nothing.
                if (!constructed)
                {
                    MSVCSupportExports.ucrtbased_10_dll.delete(memory);
                }
            }
            m_NativePointer = engine;
        }
        ~SNSEngineProxy()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        private void ReleaseManaged()
        {
            this.ReleaseNative();
        }
        private unsafe void ReleaseNative()
        {
            SNSEngine* engine = this.m_NativePointer;
            if (engine != null)
            {
                // Destruct runs before delete, undoing Construct on the same memory.
                SNSEngine.Destruct(engine);
                MSVCSupportExports.ucrtbased_10_dll.delete(engine);
                // Clearing the pointer makes a second Dispose, or the finalizer, a no-op.
                this.m_NativePointer = null;
            }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative; the disposing path only goes through
            // ReleaseManaged first.
            if (disposing)
            {
                this.ReleaseManaged();
                return;
            }
            this.ReleaseNative();
        }
    }
}
