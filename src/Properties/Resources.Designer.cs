using System.Drawing;
using System.Resources;

namespace video_club.Properties
{
    /// <summary>
    /// The button images of the forms, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("video_club.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap search { get { return (Bitmap)ResourceManager.GetObject("search"); } }
        internal static Bitmap hesab { get { return (Bitmap)ResourceManager.GetObject("hesab"); } }
        internal static Bitmap sabt { get { return (Bitmap)ResourceManager.GetObject("sabt"); } }
        internal static Bitmap viraiesh { get { return (Bitmap)ResourceManager.GetObject("viraiesh"); } }
        internal static Bitmap hazf { get { return (Bitmap)ResourceManager.GetObject("hazf"); } }
        internal static Bitmap list_ { get { return (Bitmap)ResourceManager.GetObject("list_"); } }
        internal static Bitmap enseraf { get { return (Bitmap)ResourceManager.GetObject("enseraf"); } }
    }
}
