using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A grid column that picks its value from a list; the list settings are kept for the code
    /// that fills it.
    /// </summary>
    public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
    {
        /// <summary>
        /// Gets or sets the source of the list; kept for the code that fills it.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>
        /// Gets or sets whether the list is a drop-down list; kept for the code that fills it.
        /// </summary>
        public bool DropDownList { get; set; }

        /// <summary>
        /// Gets or sets whether the list is reloaded on drop-down; kept for the code that fills it.
        /// </summary>
        public bool DropDownReload { get; set; }

        /// <summary>
        /// Gets or sets the field of the grid's source; kept for the code that fills the list.
        /// </summary>
        public string FieldForGridSource { get; set; }

        /// <summary>
        /// Gets or sets the member the list maps; kept for the code that fills it.
        /// </summary>
        public string MapMember { get; set; }

        /// <summary>
        /// Gets or sets the value the list maps; kept for the code that fills it.
        /// </summary>
        public string MapValue { get; set; }
    }
}
