namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// The looks of an IKComboBoxExText.
    /// </summary>
    public enum CustomComboBoxStyle
    {
        /// <summary>
        /// The plain look.
        /// </summary>
        Default
    }
}
