using System.Drawing;

namespace OBLETIA.Properties
{
    /// <summary>
    /// Images of the views' buttons. The art is not in the project: each image is a blank
    /// placeholder of button-icon size.
    /// </summary>
    internal static class Resources
    {
        internal static Image COMN_DELETE
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Image COMN_SAVE
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Image COMN_PRINTOVERVIEW
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
