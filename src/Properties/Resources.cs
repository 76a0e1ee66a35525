// Missing art: the three flag images of the language box are blank placeholders, the PNG files
// beside this one, embedded in the assembly.
using System.Drawing;

namespace Zennezo.Properties
{
    internal static class Resources
    {
        internal static Bitmap france
        {
            get { return new Bitmap(typeof(Resources), "france.png"); }
        }

        internal static Bitmap england
        {
            get { return new Bitmap(typeof(Resources), "england.png"); }
        }

        internal static Bitmap germany
        {
            get { return new Bitmap(typeof(Resources), "germany.png"); }
        }
    }
}
