namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// The precision grades of an IKNumericTextBox.
    /// </summary>
    public enum NumericalMode
    {
        /// <summary>
        /// The basic precision grade.
        /// </summary>
        基本精度等级
    }
}
