using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A combo box for the code-and-name lookup lists; the settings below are kept for the code
    /// that fills those lists.
    /// </summary>
    public class IKComboBoxEx : ComboBox
    {
        /// <summary>
        /// Gets or sets whether the lookup list shows only codes; kept for the code that fills the list.
        /// </summary>
        public bool AllDisplayNoOnly { get; set; }

        /// <summary>
        /// Gets or sets whether a value missing from the lookup list is allowed; kept for the code that fills the list.
        /// </summary>
        public bool AllowNotExist { get; set; }

        /// <summary>
        /// Gets or sets whether an empty value is allowed; kept for the code that fills the list.
        /// </summary>
        public bool AllowNull { get; set; }

        /// <summary>
        /// Gets or sets the bottom line setting of the lookup list; kept for the code that fills the list.
        /// </summary>
        public bool DrawBottomLine { get; set; }

        /// <summary>
        /// Gets or sets the middle line setting of the lookup list; kept for the code that fills the list.
        /// </summary>
        public bool DrawMiddleLine { get; set; }

        /// <summary>
        /// Gets or sets whether the lookup list is reloaded on drop-down; kept for the code that fills the list.
        /// </summary>
        public bool DropDownReload { get; set; }
    }
}
