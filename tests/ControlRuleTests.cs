/*
 * Checks the drawing and text rules of single controls that the purchase form relies on. Each test
 * builds a control, sets it the way the form does, and reads back either its Text or the pixels
 * that Draw renders. The title strip is the one control taken from a whole FrmPurchaseBill, looked
 * up by name.
 */
using System.Drawing;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// The rules of the controls that the form's jobs rest on.
    /// </summary>
    public class ControlRuleTests
    {
        /// <summary>
        /// Renders the control at its current size into a new bitmap, which the caller must
        /// dispose.
        /// </summary>
        private static Bitmap Draw(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }

        [Fact]
        public void LabelDrawsACaptionTallerThanItself()
        {
            using (IKLabel label = new IKLabel())
            {
                label.Font = new Font("SimSun", 11.25F);
                // One pixel shorter than a line of the font, so the caption cannot fit and
                // IKLabel's no-wrap drawing must clip it rather than leave it out.
                label.Size = new Size(84, label.Font.Height - 1);
                label.Text = "制单日期：";
                label.TextAlign = ContentAlignment.MiddleRight;

                using (Bitmap bitmap = Draw(label))
                {
                    bool dark = false;
                    // Scans every pixel; a brightness under 0.3 counts as ink, so one dark pixel
                    // anywhere is enough to pass.
                    for (int x = 0; x < bitmap.Width; x++)
                    {
                        for (int y = 0; y < bitmap.Height; y++)
                        {
                            dark |= bitmap.GetPixel(x, y).GetBrightness() < 0.3f;
                        }
                    }
                    Assert.True(dark);
                }
            }
        }

        [Fact]
        public void TitleStripRunsFromStartColorIntoBackColor()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                IKGradualLabel strip = (IKGradualLabel)form.Controls.Find("ikGradualLabel1", true)[0];

                using (Bitmap bitmap = Draw(strip))
                {
                    // Only the two ends of the top row are sampled: the left must match StartColor
                    // exactly, and the right only has to be near white.
                    Color right = bitmap.GetPixel(bitmap.Width - 1, 0);
                    Assert.Equal(strip.StartColor.ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
                    // The channel sum must be between 735 and 765, which means an average of at
                    // least 245 per channel; for example, 250,250,250 sums to 750.
                    Assert.InRange(right.R + right.G + right.B, 3 * 245, 3 * 255);
                }
            }
        }

        [Fact]
        public void NumericTextBoxCutsRoundsAndGroupsNumbers()
        {
            using (IKNumericTextBox box = new IKNumericTextBox())
            {
                box.NumberDecimalDigits = 2;

                // With two decimal digits and no rounding, the extra digit is cut off, so 1234.567
                // becomes 1234.56.
                box.Text = "1234.567";
                Assert.Equal("1234.56", box.Text);
                box.DecimalRound = true;
                box.Text = "1234.567";
                Assert.Equal("1234.57", box.Text);
                // Rounding is switched off again so that the grouped result also shows cutting:
                // 1234.567 becomes 1,234.56, not 1,234.57.
                box.DecimalRound = false;
                box.NumberGroupSeparator = true;
                box.Text = "1234.567";
                Assert.Equal("1,234.56", box.Text);
                // Text that is not a number is kept as typed.
                box.Text = "12a";
                Assert.Equal("12a", box.Text);
            }
        }

        [Fact]
        public void DateTimeTextShowsDatesInItsFormat()
        {
            using (IKDateTimeText box = new IKDateTimeText())
            {
                box.CustomFormat = "yyyy-MM-dd";
                box.Text = "2026-12-14 09:30:00";
                Assert.Equal("2026-12-14", box.Text);
                // With an empty format, the parsed date is shown with DateTime.ToString(), so the
                // expected text depends on the current culture.
                box.CustomFormat = "";
                box.Text = "2026-12-14 09:30:00";
                Assert.Equal(new System.DateTime(2026, 12, 14, 9, 30, 0).ToString(), box.Text);
                // Text that cannot be parsed as a date, and empty text, both come back unchanged.
                box.Text = "not a date";
                Assert.Equal("not a date", box.Text);
                box.Text = "";
                Assert.Equal("", box.Text);
            }
        }
    }
}
