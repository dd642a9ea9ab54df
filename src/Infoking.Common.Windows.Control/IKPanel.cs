using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// A panel of the common control set; the base holds every member the forms set.
    /// </summary>
    public class IKPanel : Panel
    {
    }
}
