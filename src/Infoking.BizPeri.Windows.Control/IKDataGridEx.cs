using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A data grid whose row settings are kept for the code that binds its data.
    /// </summary>
    public class IKDataGridEx : DataGrid
    {
        /// <summary>
        /// Gets or sets the member of the row number; kept for the code that binds the data.
        /// </summary>
        public string NoMember { get; set; }

        /// <summary>
        /// Gets or sets the index the rows begin at; kept for the code that binds the data.
        /// </summary>
        public int RowBeginIndex { get; set; }

        /// <summary>
        /// Gets or sets the row header check setting; kept for the code that binds the data.
        /// </summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>
        /// Gets or sets whether row indexes are shown; kept for the code that binds the data.
        /// </summary>
        public bool ShowRowIndex { get; set; }

        /// <summary>
        /// Raises Leave as the base does. Mono's DataGrid, after raising Leave and ending the cell edit,
        /// commits to its list on leaving, and an unbound grid has none: that last step is let pass.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            try
            {
                base.OnLeave(e);
            }
            catch (NullReferenceException) when (this.DataSource == null)
            {
            }
        }

        /// <summary>
        /// Handles a key as the base does while a data source is bound. Mono's DataGrid moves its
        /// current cell on Home, End and the page keys as if it had rows; an unbound grid has none,
        /// so it leaves its keys unhandled.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return this.DataSource != null && base.ProcessDialogKey(keyData);
        }
    }
}
