using System.Drawing;

namespace GUI.Properties
{
    /// <summary>
    /// The program's images. The art is missing from the repository: both are blank 16x16
    /// placeholders.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap PushpinHS { get { return new Bitmap(16, 16); } }
        internal static Bitmap RepeatHS { get { return new Bitmap(16, 16); } }
    }
}
