using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// A date picker of the common control set; the base holds every member the forms set.
    /// </summary>
    public class IKDateTimePicker : DateTimePicker
    {
    }
}
