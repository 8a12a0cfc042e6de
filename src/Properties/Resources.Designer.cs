using System.Drawing;
using System.Resources;

namespace VirtualHost_Generator.Properties
{
    /// <summary>
    /// Strongly-typed access to Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("VirtualHost_Generator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        // The help icon beside each field of MainWindow.
        internal static Bitmap info_icone_6785_32
        {
            get { return (Bitmap)ResourceManager.GetObject("info_icone_6785_32"); }
        }
    }
}
