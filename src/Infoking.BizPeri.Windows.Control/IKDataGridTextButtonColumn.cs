using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A text column of the business grids whose cells pick a value with a button; the base holds every member the forms set.
    /// </summary>
    public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
    {
    }
}
