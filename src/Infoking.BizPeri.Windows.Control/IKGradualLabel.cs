using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A title strip whose background runs from StartColor at the left to EndColor at the right,
    /// over BackColor.
    /// </summary>
    public class IKGradualLabel : Label
    {
        /// <summary>
        /// Creates the label and adds it to the container, which disposes it with the rest.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Gets or sets the colour at the left edge.
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// Gets or sets the colour at the right edge; Empty is transparent, so the strip fades
        /// into BackColor.
        /// </summary>
        public Color EndColor { get; set; }

        /// <summary>
        /// Paints BackColor, then the gradient from StartColor to EndColor over it.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);
            if (this.Width > 0 && this.Height > 0)
            {
                using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, LinearGradientMode.Horizontal))
                {
                    pevent.Graphics.FillRectangle(brush, this.ClientRectangle);
                }
            }
        }
    }
}
