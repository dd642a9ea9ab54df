using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A text box with a narrow "..." button at its right.
    /// </summary>
    public class IKTextButton : UserControl
    {
        private TextBox textBox = new TextBox();
        private Button button = new Button();

        /// <summary>
        /// Builds the text box that fills the control and the button docked at its right.
        /// </summary>
        public IKTextButton()
        {
            this.textBox.Dock = DockStyle.Fill;
            this.button.Dock = DockStyle.Right;
            this.button.Text = "...";
            this.button.Width = 24;
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.button);
        }

        /// <summary>
        /// Gets or sets whether the text box is read-only.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return this.textBox.ReadOnly;
            }
            set
            {
                this.textBox.ReadOnly = value;
            }
        }

        /// <summary>
        /// Gets or sets the text of the text box.
        /// </summary>
        public override string Text
        {
            get
            {
                return this.textBox.Text;
            }
            set
            {
                this.textBox.Text = value;
            }
        }
    }
}
