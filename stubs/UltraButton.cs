// Stand-in for the Infragistics suite (Infragistics.Win.Misc): a WinForms Button does the work.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A button that shows the colours of its Appearance.
    /// </summary>
    public class UltraButton : Button
    {
        private Appearance appearance;
        private UIElementButtonStyle buttonStyle;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                BackColor = value.BackColor;
                ForeColor = value.ForeColor;
                FlatAppearance.BorderColor = value.BorderColor;
            }
        }

        public UIElementButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                // Flat is the only style there is to pick.
                buttonStyle = value;
                FlatStyle = FlatStyle.Flat;
            }
        }

        public DefaultableBoolean UseOsThemes
        {
            get { return UseVisualStyleBackColor ? DefaultableBoolean.True : DefaultableBoolean.False; }
            set { UseVisualStyleBackColor = value == DefaultableBoolean.True; }
        }
    }
}
