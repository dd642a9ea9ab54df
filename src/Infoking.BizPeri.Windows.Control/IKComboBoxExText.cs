namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A lookup combo box that shows its items as text columns.
    /// </summary>
    public class IKComboBoxExText : IKComboBoxEx
    {
        /// <summary>
        /// Gets or sets the space between the columns of an item.
        /// </summary>
        public int ColumnInterval { get; set; }

        /// <summary>
        /// Gets or sets the look of the combo box.
        /// </summary>
        public CustomComboBoxStyle CustomComboBoxStyle { get; set; }
    }
}
