// Stand-in for the engine's COM server: registers a factory with the COM runtime stand-in
// (ole32.c) that creates the stand-in class whose coclass interface names the asked CLSID.
namespace EngineStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    public static class StandIn
    {
        delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

        [DllImport("ole32")]
        static extern void RegisterClassFactory(Factory factory);

        static readonly Factory factory = Create;
        static Dictionary<Guid, Type> classes;

        /// <summary>Makes every creatable coclass of the library answer with its stand-in.</summary>
        public static void Register()
        {
            lock (factory)
            {
                if (classes != null) return;
                var found = new Dictionary<Guid, Type>();
                foreach (var type in typeof(StandIn).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract))
                    foreach (var i in type.GetInterfaces())
                    {
                        var coclass = (CoClassAttribute)Attribute.GetCustomAttribute(i, typeof(CoClassAttribute), false);
                        if (coclass != null) found[coclass.CoClass.GUID] = type;
                    }
                classes = found;
                RegisterClassFactory(factory);
            }
        }

        static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Type type;
            if (!classes.TryGetValue(clsid, out type)) return unchecked((int)0x80040154);
            IntPtr unknown = Marshal.GetIUnknownForObject(Activator.CreateInstance(type));
            try { return Marshal.QueryInterface(unknown, ref iid, out ppv); }
            finally { Marshal.Release(unknown); }
        }
    }
}
