// Stand-in for the suite's registration helper (CmdRegRGS.exe / CmdRegRGS64.exe, also installed as
// HCellAxReg.exe): instead of registering anything it records each call, its own file name and its
// arguments, as one line of RegHelper.log in its working folder.
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

namespace CmdRegRGS
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string line = Path.GetFileName(Assembly.GetEntryAssembly().Location) + " " + string.Join(" ", args) + Environment.NewLine;
            byte[] bytes = Encoding.UTF8.GetBytes(line);
            using (FileStream log = new FileStream("RegHelper.log", FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
            {
                // Several helpers may run at once; the lock keeps their lines whole.
                while (true)
                {
                    try { log.Lock(0, 1); break; }
                    catch (IOException) { Thread.Sleep(10); }
                }
                log.Seek(0, SeekOrigin.End);
                log.Write(bytes, 0, bytes.Length);
                log.Flush();
                log.Unlock(0, 1);
            }
        }
    }
}
