using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// The start of the client: it opens the purchase order screen.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Runs the purchase order form until it is closed.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmPurchaseBill());
        }
    }
}
