using System.Drawing;

namespace Registry_File_Cleaner.My.Resources
{
    /// <summary>
    /// The status pictures, read from the PNGs embedded beside this file.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap reload
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("reload.png")); }
        }

        internal static Bitmap selected
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("selected.png")); }
        }
    }
}
