namespace FREngine.Tests
{
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>COM identity: a created object and the same object handed back share one IUnknown.</summary>
    static class Com
    {
        public static bool Same(object a, object b) { return Marshal.GetIUnknownForObject(a) == Marshal.GetIUnknownForObject(b); }

        public static bool Same(object[] a, object[] b) { return a.Length == b.Length && a.Zip(b, Same).All(same => same); }

        /// <summary>The stand-in object behind a COM object of the library's classes.</summary>
        public static T Behind<T>(object comObject)
        {
            var unknown = Marshal.GetIUnknownForObject(comObject);
            try { return (T)Marshal.GetObjectForIUnknown(unknown); }
            finally { Marshal.Release(unknown); }
        }
    }
}
