using System.Drawing;

namespace Obtedex.EncoreBasic.Infrastructure.Utilities
{
    /// <summary>
    /// The colours that the EncoreBasic views share.
    /// </summary>
    public static class EncoreBasicColor
    {
        public static readonly Color ErrorBackColor = Color.FromArgb(255, 228, 225);
        public static readonly Color ErrorForeColor = Color.FromArgb(192, 0, 0);

        /// <summary>
        /// The colours of a message line's own text and background.
        /// </summary>
        public static readonly Color TextColor = SystemColors.ControlText;
        public static readonly Color TransparentColor = Color.Transparent;
    }
}
