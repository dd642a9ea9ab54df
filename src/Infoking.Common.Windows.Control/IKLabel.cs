using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// A label of the common control set that draws its own Text, so that a caption taller than
    /// the label is still drawn rather than left out.
    /// </summary>
    public class IKLabel : Label
    {
        /// <summary>
        /// Draws Text on one line in ForeColor within the client area, aligned by TextAlign, in
        /// place of the base's painting, so a line that overflows is clipped, not dropped.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            int align = (int)this.TextAlign;
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            using (Brush brush = new SolidBrush(this.ForeColor))
            {
                // ContentAlignment gives each place a bit: one hex digit a row (top, middle,
                // bottom from the lowest), and in a digit left 1, centre 2, right 4.
                format.Alignment = (align & 0x444) != 0 ? StringAlignment.Far
                    : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near;
                format.LineAlignment = align >= 0x100 ? StringAlignment.Far
                    : align >= 0x10 ? StringAlignment.Center : StringAlignment.Near;
                e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
            }
        }
    }
}
