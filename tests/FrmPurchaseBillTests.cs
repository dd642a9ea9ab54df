/*
 * Drives each job of the purchase order screen through a new FrmPurchaseBill and finds its
 * controls by their designer names. The assembly attribute runs every test in this assembly one at
 * a time, so no two forms are built or shown at once. Most tests only construct the form; the key
 * test also shows it so that window handles exist. Each form is disposed at the end of its test,
 * and the last test checks that this disposal reaches the child controls.
 */
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Infoking.BizPeri.Windows.Control;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// The jobs of the purchase order screen, each through the form as Program makes it.
    /// </summary>
    public class FrmPurchaseBillTests
    {
        /// <summary>
        /// Searches all nested containers. Single throws when the name is missing or appears more
        /// than once, and the cast throws on the wrong type, so any of these fails the test.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void WindowOpensWithTitleIconAndTabs()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                TabControl tabs = Find<TabControl>(form, "tbDetail");

                Assert.Equal("采购订单", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                // The tab captions must appear in exactly this order, and selecting index 2 must
                // bring up the third tab.
                Assert.Equal(new[] { "单据基本资料", "采购产品", "备注及说明" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
                tabs.SelectedIndex = 2;
                Assert.Equal("备注及说明", tabs.SelectedTab.Text);
            }
        }

        [Fact]
        public void ToolbarShowsTheFormsButtonsAndMenus()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                IKFormToolBar toolBar = Find<IKFormToolBar>(form, "toolBar");
                // Hidden buttons are dropped and separators become "|", so the joined string fixes
                // both the order and the grouping of the visible buttons.
                string[] shown = toolBar.Buttons.Cast<ToolBarButton>().Where(button => button.Visible)
                    .Select(button => button.Style == ToolBarButtonStyle.Separator ? "|" : button.Text).ToArray();

                Assert.Equal("新增 修改 删除 清空 | 首笔 上笔 下笔 末笔 | 提交 核准 反核准 | 导入 导出 打印", string.Join(" ", shown));
                // Every visible button must start out enabled.
                Assert.All(toolBar.Buttons.Cast<ToolBarButton>().Where(button => button.Visible), button => Assert.True(button.Enabled));
                Assert.Equal(new[] { "报价单", "询价单", "销货单" }, toolBar.ImportDropDownMenu.MenuItems.Cast<MenuItem>().Select(item => item.Text));
                Assert.Equal(new[] { "采购入库单" }, toolBar.ExportDropDownMenu.MenuItems.Cast<MenuItem>().Select(item => item.Text));
            }
        }

        [Fact]
        public void HeaderTakesOrderNoAndSupplierNo()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                // IKTextButton forwards Text to its inner text box, so reading the value back
                // checks that forwarding.
                Find<IKTextButton>(form, "tbNo").Text = "PO-0001";
                Find<IKTextButton>(form, "tbNoSupplier").Text = "S-042";

                Assert.Equal("PO-0001", Find<IKTextButton>(form, "tbNo").Text);
                Assert.Equal("S-042", Find<IKTextButton>(form, "tbNoSupplier").Text);
                Assert.True(Find<TextBox>(form, "txtSupplierShortName").ReadOnly);
            }
        }

        [Fact]
        public void BasicInfoHasFixedTaxTypesAndReadOnlyAuditFields()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                ComboBox taxTypes = Find<ComboBox>(form, "cbTaxType");
                TextBox refNo = Find<TextBox>(form, "refNo");

                // DropDownList limits the value to the four listed items, and index 2 selects the
                // third.
                Assert.Equal(ComboBoxStyle.DropDownList, taxTypes.DropDownStyle);
                Assert.Equal(new[] { "外加", "内含", "零税", "免税" }, taxTypes.Items.Cast<string>());
                taxTypes.SelectedIndex = 2;
                Assert.Equal("零税", taxTypes.Text);
                refNo.Text = "REF-7";
                Assert.Equal("REF-7", refNo.Text);
                // These names include the date fields, so each of them must also be a TextBox for
                // the cast in Find to succeed.
                foreach (string name in new[] { "txtMaker", "txtAssessor", "dtAssessDate", "txtLastModUser", "dtLastModDate", "txtNameSupplier", "txtPostalcode", "txtAddress" })
                {
                    Assert.True(Find<TextBox>(form, name).ReadOnly, name);
                }
            }
        }

        [Fact]
        public void ProductsTabHasItsColumnsAndTotals()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                // Reads the columns of the grid's first table style in display order; the first
                // column has an empty header.
                DataGridColumnStyle[] columns = Find<IKDataGridEx>(form, "dgProduct").TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().ToArray();

                Assert.Equal(new[] { "", "来源单据", "单据编号", "序号", "产品编号", "产品名称", "数量", "单位", "单价", "金额", "备注" }, columns.Select(column => column.HeaderText));
                Assert.IsType<IKDataGridComboBoxColumn>(columns[1]);
                Assert.IsType<IKDataGridTextButtonColumn>(columns[4]);
                // The cast requires every column to derive from DataGridTextBoxColumn; only
                // quantity, unit price and amount use the two-decimal format.
                Assert.Equal(new[] { "数量", "单价", "金额" }, columns.Where(column => ((DataGridTextBoxColumn)column).Format == "F2").Select(column => column.HeaderText));
                Assert.Equal(new[] { "", "来源单据", "产品名称", "单位", "金额" }, columns.Where(column => column.ReadOnly).Select(column => column.HeaderText));
                foreach (string name in new[] { "txtNumSum", "txtMoneySum", "txtTaxSum", "txtSum" })
                {
                    // The four totals start at 0.00 and cannot be edited.
                    Assert.Equal("0.00", Find<IKNumericTextBox>(form, name).Text);
                    Assert.True(Find<IKNumericTextBox>(form, name).ReadOnly, name);
                }
            }
        }

        [Fact]
        public void KeysInAndLeavingTheUnboundProductsGridKeepTheFormOpen()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                // The form is shown so that the grid has a handle to address the messages to.
                form.Show();
                Find<TabControl>(form, "tbDetail").SelectedIndex = 1;
                IKDataGridEx grid = Find<IKDataGridEx>(form, "dgProduct");

                form.ActiveControl = grid;
                foreach (Keys key in new[] { Keys.Home, Keys.PageDown })
                {
                    // A key-down message for Home and then PageDown is passed through the grid's
                    // pre-processing while the grid has no data bound to it.
                    Message keyDown = Message.Create(grid.Handle, 0x100, (System.IntPtr)key, System.IntPtr.Zero);
                    grid.PreProcessMessage(ref keyDown);
                }
                // Focus then leaves the grid. The test passes only if none of these steps throws
                // and the form is still visible.
                form.ActiveControl = Find<IKTextButton>(form, "tbNo");

                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void CommentsTabHasRemarkGridAboveReportCommentGrid()
        {
            using (FrmPurchaseBill form = new FrmPurchaseBill())
            {
                IKDataGridEx remark = Find<IKDataGridEx>(form, "dgRemark");
                IKDataGridEx reportComment = Find<IKDataGridEx>(form, "dgReportComment");
                Control splitter = Find<Control>(form, "ikSplitter1");

                Assert.Equal("备注及说明", remark.CaptionText);
                Assert.Equal(DockStyle.Fill, remark.Dock);
                Assert.Equal("报表备注(打印至报表)", reportComment.CaptionText);
                Assert.Equal(DockStyle.Bottom, reportComment.Dock);
                Assert.Equal(DockStyle.Bottom, splitter.Dock);

                // The remark grid fills only what the splitter and the report grid leave.
                remark.Parent.PerformLayout();
                // The order from top to bottom is the remark grid, then the splitter, then the
                // report grid, with no gaps between them.
                Assert.Equal(splitter.Top, remark.Bottom);
                Assert.Equal(reportComment.Top, splitter.Bottom);
            }
        }

        [Fact]
        public void ClosingDisposesTheTitleStrip()
        {
            // Created without a using block so that the explicit Dispose is the only disposal.
            FrmPurchaseBill form = new FrmPurchaseBill();
            Control titleStrip = Find<Control>(form, "ikGradualLabel1");

            form.Dispose();

            // The strip was found before the form was disposed, so this shows that disposing the
            // form also disposes its nested controls.
            Assert.True(titleStrip.IsDisposed);
        }
    }
}
