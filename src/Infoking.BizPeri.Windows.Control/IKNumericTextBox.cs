using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A text box that shows a number with a fixed count of decimals.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        /// <summary>
        /// Gets or sets the count of decimals shown.
        /// </summary>
        public int NumberDecimalDigits { get; set; }

        /// <summary>
        /// Gets or sets whether the digits are shown in groups of thousands.
        /// </summary>
        public bool NumberGroupSeparator { get; set; }

        /// <summary>
        /// Gets or sets whether extra decimals are rounded half away from zero; otherwise they
        /// are cut off.
        /// </summary>
        public bool DecimalRound { get; set; }

        /// <summary>
        /// Gets or sets the precision grade of the number.
        /// </summary>
        public NumericalMode NumericalMode { get; set; }

        /// <summary>
        /// Gets or sets the text; a number is shown with NumberDecimalDigits decimals, any other
        /// text as given.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                decimal number;
                if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                {
                    base.Text = value;
                    return;
                }
                decimal scale = (decimal)Math.Pow(10, this.NumberDecimalDigits);
                number = this.DecimalRound
                    ? Math.Round(number, this.NumberDecimalDigits, MidpointRounding.AwayFromZero)
                    : decimal.Truncate(number * scale) / scale;
                base.Text = number.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits);
            }
        }
    }
}
