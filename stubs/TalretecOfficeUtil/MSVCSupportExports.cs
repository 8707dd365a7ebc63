// Stand-in for the C runtime's operator new and delete, as the office utility module exports them:
// native memory from the process heap.
using System;
using System.Runtime.InteropServices;

namespace TalretecOfficeUtil
{
    public static class MSVCSupportExports
    {
        public static class ucrtbased_10_dll
        {
            public static unsafe void* @new(UIntPtr size)
            {
                return (void*)Marshal.AllocHGlobal(new IntPtr((long)size.ToUInt64()));
            }

            public static unsafe void delete(void* memory)
            {
                Marshal.FreeHGlobal(new IntPtr(memory));
            }
        }
    }
}
