using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A table style of the business grids; the base holds every member the forms set.
    /// </summary>
    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }
}
