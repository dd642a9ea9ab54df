using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A text box that shows a date in its own format.
    /// </summary>
    public class IKDateTimeText : TextBox
    {
        /// <summary>
        /// Gets or sets the format a date is shown in; an empty format gives the culture's
        /// general date and time.
        /// </summary>
        public string CustomFormat { get; set; }

        /// <summary>
        /// Gets or sets the text; text that reads as a date is shown in CustomFormat, any other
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
                DateTime date;
                base.Text = DateTime.TryParse(value, out date) ? date.ToString(this.CustomFormat) : value;
            }
        }
    }
}
