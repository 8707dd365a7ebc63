// Stand-in for the native SNS engine, a one-byte native class that SNSEngineProxy builds in memory
// of its own on an office frame site. The engine itself can't be had; this one keeps a record of
// the live engines and the sites they were built on, so a run can show both.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TalretecOfficeModule;

[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct SNSEngine
{
    private static readonly Dictionary<IntPtr, IntPtr> s_LiveEngines = new Dictionary<IntPtr, IntPtr>();

    /// <summary>
    /// Each live engine's address, with the address of the site it was built on.
    /// </summary>
    public static IDictionary<IntPtr, IntPtr> LiveEngines
    {
        get { lock (s_LiveEngines) { return new Dictionary<IntPtr, IntPtr>(s_LiveEngines); } }
    }

    public static unsafe SNSEngine* Construct(SNSEngine* engine, IOfficeFrameworkSite* site)
    {
        lock (s_LiveEngines)
        {
            s_LiveEngines.Add(new IntPtr(engine), new IntPtr(site));
        }
        return engine;
    }

    public static unsafe void Destruct(SNSEngine* engine)
    {
        lock (s_LiveEngines)
        {
            if (!s_LiveEngines.Remove(new IntPtr(engine)))
            {
                throw new InvalidOperationException("SNSEngine destructed twice or never built");
            }
        }
    }
}
