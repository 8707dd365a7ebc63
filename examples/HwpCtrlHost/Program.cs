// Example host of the document control: it does a host program's part and no more. The control's
// files stay in HwpCtrl/ beside this program, and HwpCtrl.dll is loaded from there, so the control's
// libraries are found through the resolver's AssemblyResolve handler.
using System;
using System.IO;
using System.Reflection;

namespace HwpCtrlHost
{
    internal static class Program
    {
        private static object Call(object target, string method)
        {
            return target.GetType().GetMethod(method, Type.EmptyTypes).Invoke(target, null);
        }

        private static void Main()
        {
            string control = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HwpCtrl", "HwpCtrl.dll");
            Assembly assembly = Assembly.LoadFile(control);
            object resolver = Activator.CreateInstance(assembly.GetType("HwpCtrl.HwpCtrlDllResolverCli"));

            Call(resolver, "Init");
            Console.WriteLine("Init: the control's domain is made");
            Call(resolver, "InitXControlManager");
            Console.WriteLine("InitXControlManager: done");
            Console.WriteLine("GetXControlManager: " + Call(resolver, "GetXControlManager"));
            Console.WriteLine("GetOfficeFrameSiteCli: 0x" + ((IntPtr)Call(resolver, "GetOfficeFrameSiteCli")).ToString("X"));

            AppDomain domain = (AppDomain)resolver.GetType().GetField("m_Domain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(resolver);
            Call(resolver, "Exit");
            Call(resolver, "Dispose");
            try
            {
                Console.WriteLine("Exit, Dispose: the domain " + domain.FriendlyName + " is still loaded");
            }
            catch (AppDomainUnloadedException)
            {
                Console.WriteLine("Exit, Dispose: the control's domain is unloaded");
            }
        }
    }
}
