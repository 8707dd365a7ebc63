using System;
using System.Runtime.InteropServices;
using TalretecOfficeModule;
using TalretecOfficeUtil;

namespace CyviNix
{
    public class SNSEngineProxy : IDisposable
    {
        private unsafe SNSEngine* m_NativePointer;
        public unsafe SNSEngineProxy(IOfficeFrameworkSiteCli officeFrameworkSite)
        {
            SNSEngine* num;
            SNSEngine* num2;
            IntPtr intPtr = SiteCreator.CreateOfficeFrameworkSite(officeFrameworkSite);
            IOfficeFrameworkSite* ptr = (IOfficeFrameworkSite*)intPtr.ToPointer();
            num = (SNSEngine*)(void*)MSVCSupportExports.ucrtbased_10_dll.@new(new UIntPtr(1u));
            bool flag = false;
            try
            {
                if (num != null)
                {
                    num2 = SNSEngine.Construct(num, ptr);
                    flag = true;
                }
                else
                {
                    num2 = null;
                    flag = true;
                }
            }
            finally
            {
                // If Construct throws, flag stays false and the raw allocation is deleted here, so
                // a failed construction leaks nothing.
                if (!flag)
                {
                    MSVCSupportExports.ucrtbased_10_dll.delete((void*)num);
                }
            }
            m_NativePointer = num2;
        }
        ~SNSEngineProxy()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            // The native memory is already freed, so the finalizer has nothing left to do.
            GC.SuppressFinalize(this);
        }
        private void MyDispose()
        {
            this.ReleaseNative();
        }
        private unsafe void ReleaseNative()
        {
            SNSEngine* ptr;
            SNSEngine* ptr2 = this.m_NativePointer;
            if (ptr2 != null)
            {
                ptr = ptr2;
                // The engine is destructed while its memory is still allocated, and only then
                // deleted.
                SNSEngine.Destruct(ptr);
                MSVCSupportExports.ucrtbased_10_dll.delete((void*)ptr);
                // Clearing the pointer makes later calls no-ops, so Dispose and the finalizer
                // never free the engine twice.
                this.m_NativePointer = null;
            }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in ReleaseNative.
            if (disposing)
            {
                this.MyDispose();
                return;
            }
            this.ReleaseNative();
        }
    }
}
