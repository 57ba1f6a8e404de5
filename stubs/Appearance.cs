// Stand-in for the Infragistics suite (Infragistics.Win): only the members that this library calls.
using System.Drawing;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { True, False }

    public enum UIElementButtonStyle { Flat }

    /// <summary>
    /// The colours of a control, kept until a control is given this appearance.
    /// </summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }

        /// <summary>
        /// Filled by ComponentResourceManager.ApplyResources from the "appearanceN.FontData" entries.
        /// </summary>
        public FontData FontData { get; } = new FontData();

        public string ForceApplyResources { get; set; }
    }

    /// <summary>
    /// Font settings of an appearance; the resources in use set none.
    /// </summary>
    public class FontData
    {
    }
}

namespace Infragistics.Shared
{
    // PatientInfo.cs imports this namespace and uses nothing from it; a namespace needs a type to exist.
    internal static class NamespaceMarker
    {
    }
}
