using System.Drawing;
using System.Globalization;
using System.Resources;

namespace LORVARA.Properties
{
    /// <summary>
    /// Images of the screens, read from Resources.resx (blank placeholders: the art is not here).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("LORVARA.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name, Culture);
        }

        internal static Bitmap Logo => GetBitmap("Logo");
        internal static Bitmap RollingAnimation => GetBitmap("RollingAnimation");
        internal static Bitmap charging => GetBitmap("charging");
        internal static Bitmap full_battery => GetBitmap("full_battery");
        internal static Bitmap good_battery => GetBitmap("good_battery");
        internal static Bitmap half_battery => GetBitmap("half_battery");
        internal static Bitmap low_battery => GetBitmap("low_battery");
        internal static Bitmap empty_battery => GetBitmap("empty_battery");
        internal static Bitmap full_charging => GetBitmap("full_charging");
    }
}
