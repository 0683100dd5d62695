/*
 * Loads files embedded in the assembly under the name GP80SettingTool.Resources. plus the given
 * name plus .bin, and returns their bytes; each property get reads the stream again into a fresh
 * array, so nothing is cached.
 */
using System.IO;

namespace GP80SettingTool.Properties
{
    /// <summary>
    /// The binary resources embedded from src/Resources.
    /// </summary>
    internal static class Resources
    {
        private static byte[] Read(string name)
        {
            using (Stream s = typeof(Resources).Assembly.GetManifestResourceStream("GP80SettingTool.Resources." + name + ".bin"))
            {
                MemoryStream m = new MemoryStream();
                s.CopyTo(m);
                return m.ToArray();
            }
        }

        internal static byte[] PrintBlackBar { get { return Read("PrintBlackBar"); } }

        internal static byte[] L160Active { get { return Read("L160Active"); } }
    }
}
