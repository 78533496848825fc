// Stand-in for the MRG.Controls.UI LoadingCircle control, which no registry serves here: a plain
// control that keeps the properties that the designer sets and draws nothing of its own.
using System.Drawing;
using System.Windows.Forms;

namespace MRG.Controls.UI
{
    public class LoadingCircle : Control
    {
        public enum StylePresets { MacOSX }

        public LoadingCircle()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool Active { get; set; }
        public Color Color { get; set; }
        public int InnerCircleRadius { get; set; }
        public int OuterCircleRadius { get; set; }
        public int NumberSpoke { get; set; }
        public int RotationSpeed { get; set; }
        public int SpokeThickness { get; set; }
        public StylePresets StylePreset { get; set; }
    }
}
