/*
 * Builds a purchase order entry window (its title text reads 采购订单) as one form whose whole control
 * tree is created in InitializeComponent, which the constructor calls. A title bar and a toolbar
 * sit above a header panel holding the bill number, make date and supplier, and a three-page tab
 * control holds basic bill and supplier details, a product grid with totals, and two remark grids.
 * Every grid column's MappingName and every grid DataMember is left empty, and the totals boxes
 * start at "0.00", so nothing here fills or computes them. The three event handlers it wires have
 * empty bodies.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI 
{
    /// <summary>
    /// FrmPurchaseBill 的摘要说明。
    /// </summary>
    public class FrmPurchaseBill : System.Windows.Forms.Form
    {
        /// <summary>
        /// Outer container filling the form; it scrolls once the client area shrinks below 600x497.
        /// Docking resolves in reverse add order, so the gradient title takes y 0–28, the toolbar
        /// 28–68, and ikPanel2 fills from 68, matching their Location values.
        /// </summary>
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        /// <summary>
        /// Holds the header panel docked Top at 72 pixels and tbDetail filling the rest, which is
        /// why tbDetail starts at y 72 with height 377 of 449.
        /// </summary>
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        /// <summary>
        /// Three tab pages in order: basic info, products, comments. Its SelectedIndexChanged is
        /// wired to tbDetail_SelectedIndexChanged.
        /// </summary>
        private Infoking.Common.Windows.Control.IKTabControl tbDetail;
        private System.Windows.Forms.TabPage tpBasicInfo;
        private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel12;
        private Infoking.Common.Windows.Control.IKTextBox txtPostalcode;
        private Infoking.Common.Windows.Control.IKLabel ikLabel13;
        private Infoking.Common.Windows.Control.IKLabel ikLabel11;
        private Infoking.Common.Windows.Control.IKLabel ikLabel15;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbLinkman;
        private Infoking.Common.Windows.Control.IKLabel ikLabel16;
        private Infoking.Common.Windows.Control.IKLabel ikLabel18;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbFax;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
        private Infoking.Common.Windows.Control.IKTextBox txtMaker;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel8;
        private Infoking.Common.Windows.Control.IKLabel ikLabel9;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCurrency;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        /// <summary>
        /// DropDownList style restricts the choice to the four items added in InitializeComponent,
        /// so SelectedIndex runs from 0 to 3 in that item order, or -1 when nothing is selected.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTaxType;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        /// <summary>
        /// This is the "(expected)" caption beside arrivalDate.
        /// </summary>
        private Infoking.Common.Windows.Control.IKLabel lbExpected;
        private Infoking.Common.Windows.Control.IKLabel lbLocation;
        /// <summary>
        /// Product lines grid with sorting off and one table style of eleven columns. The first
        /// column, 30 wide with no header, is read-only. Name, unit and amount are also read-only,
        /// while quantity, unit price and amount show two decimals via "F2".
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
        private Infoking.Common.Windows.Control.IKPanel ikPanel4;
        /// <summary>
        /// This and the other three totals boxes are read-only, skip tab focus and show two
        /// decimals. Their captions lay out the grand total as goods total plus tax total.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtNumSum;
        private Infoking.Common.Windows.Control.IKLabel ikLabel21;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtTaxSum;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMoneySum;
        private Infoking.Common.Windows.Control.IKLabel ikLabel20;
        private Infoking.Common.Windows.Control.IKTextBox refNo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKTextBox txtSupplierShortName;
        private Infoking.Common.Windows.Control.IKDateTimePicker timeMake;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSum;
        /// <summary>
        /// Supplier number entry in the header. Beside it, txtSupplierShortName is read-only.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNoSupplier;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
        private Infoking.Common.Windows.Control.IKLabel lbSum;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgRemark;
        private Infoking.Common.Windows.Control.IKPanel ikPanel3;
        private Infoking.Common.Windows.Control.IKLabel lbTimeMake;
        private Infoking.Common.Windows.Control.IKLabel lbNo;
        /// <summary>
        /// Every action has its Enable flag set to true, but the Visible flags hide assess,
        /// unassess, blank, check, close, load, expand and print-barcode. The Import and Export
        /// buttons open the two context menus below.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel22;
        private Infoking.Common.Windows.Control.IKDateTimePicker arrivalDate;
        private System.Windows.Forms.TabPage tpProduct;
        private System.Windows.Forms.TabPage tpComment;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTelephone;
        private Infoking.Common.Windows.Control.IKTextBox txtAddress;
        private Infoking.Common.Windows.Control.IKTextBox txtNameSupplier;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
        private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgReportComment;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
        /// <summary>
        /// Import lists three source bill kinds and Export one target, and no Click handler is
        /// attached to any of these menu items.
        /// </summary>
        private System.Windows.Forms.ContextMenu Import;
        private System.Windows.Forms.ContextMenu Export;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem menuItem3;
        private System.Windows.Forms.MenuItem menuItem4;
        /// <summary>
        /// On the comments page, dgReportComment is added last, so it docks first at the bottom
        /// (128 high). The splitter then docks above it at y 220 and dgRemark fills the remaining
        /// space, letting the user resize the two grids.
        /// </summary>
        private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbPrincipal;
        private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbLocation;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// All layout and wiring comes from InitializeComponent, so any code touching the controls
        /// must run after this call.
        /// </summary>
        public FrmPurchaseBill()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // True when called through Dispose(), false from the finalizer, where other managed
            // objects must not be touched.
            if( disposing )
            {
                // Holds components registered with the container, such as ikGradualLabel1, which
                // was built with this.components.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so the Form base class releases the child controls and the window
            // handle.
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmPurchaseBill));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
            this.tpBasicInfo = new System.Windows.Forms.TabPage();
            this.cbLocation = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.cbPrincipal = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.ikLabel22 = new Infoking.Common.Windows.Control.IKLabel();
            this.arrivalDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.cbTelephone = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAddress = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtPostalcode = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbLinkman = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtNameSupplier = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel18 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbFax = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbTaxType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.lbExpected = new Infoking.Common.Windows.Control.IKLabel();
            this.lbLocation = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.refNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.tpProduct = new System.Windows.Forms.TabPage();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtNumSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel21 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtTaxSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMoneySum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.lbSum = new Infoking.Common.Windows.Control.IKLabel();
            this.tpComment = new System.Windows.Forms.TabPage();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.dgReportComment = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.dgRemark = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.lbTimeMake = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.txtSupplierShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.timeMake = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbNoSupplier = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.Export = new System.Windows.Forms.ContextMenu();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.Import = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.tbDetail.SuspendLayout();
            this.tpBasicInfo.SuspendLayout();
            this.ikGroupBox2.SuspendLayout();
            this.tpProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            this.ikPanel4.SuspendLayout();
            this.tpComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgReportComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).BeginInit();
            this.ikPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(600, 497);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(660, 517);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.tbDetail);
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(660, 449);
            this.ikPanel2.TabIndex = 2;
            // 
            // tbDetail
            // 
            this.tbDetail.Controls.Add(this.tpBasicInfo);
            this.tbDetail.Controls.Add(this.tpProduct);
            this.tbDetail.Controls.Add(this.tpComment);
            this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDetail.Location = new System.Drawing.Point(0, 72);
            this.tbDetail.Name = "tbDetail";
            this.tbDetail.SelectedIndex = 0;
            this.tbDetail.Size = new System.Drawing.Size(660, 377);
            this.tbDetail.TabIndex = 0;
            this.tbDetail.SelectedIndexChanged += new System.EventHandler(this.tbDetail_SelectedIndexChanged);
            // 
            // tpBasicInfo
            // 
            this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
            this.tpBasicInfo.Controls.Add(this.cbLocation);
            this.tpBasicInfo.Controls.Add(this.cbPrincipal);
            this.tpBasicInfo.Controls.Add(this.ikLabel22);
            this.tpBasicInfo.Controls.Add(this.arrivalDate);
            this.tpBasicInfo.Controls.Add(this.ikGroupBox2);
            this.tpBasicInfo.Controls.Add(this.dtLastModDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel10);
            this.tpBasicInfo.Controls.Add(this.txtLastModUser);
            this.tpBasicInfo.Controls.Add(this.txtMaker);
            this.tpBasicInfo.Controls.Add(this.dtAssessDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel8);
            this.tpBasicInfo.Controls.Add(this.ikLabel9);
            this.tpBasicInfo.Controls.Add(this.txtAssessor);
            this.tpBasicInfo.Controls.Add(this.ikLabel7);
            this.tpBasicInfo.Controls.Add(this.cbCurrency);
            this.tpBasicInfo.Controls.Add(this.ikLabel6);
            this.tpBasicInfo.Controls.Add(this.cbTaxType);
            this.tpBasicInfo.Controls.Add(this.ikLabel5);
            this.tpBasicInfo.Controls.Add(this.lbExpected);
            this.tpBasicInfo.Controls.Add(this.lbLocation);
            this.tpBasicInfo.Controls.Add(this.ikLabel2);
            this.tpBasicInfo.Controls.Add(this.refNo);
            this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
            this.tpBasicInfo.Name = "tpBasicInfo";
            this.tpBasicInfo.Size = new System.Drawing.Size(652, 349);
            this.tpBasicInfo.TabIndex = 0;
            this.tpBasicInfo.Text = "单据基本资料";
            // 
            // cbLocation
            // 
            this.cbLocation.ColumnInterval = 10;
            this.cbLocation.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Default;
            this.cbLocation.DropDownReload = true;
            this.cbLocation.Location = new System.Drawing.Point(96, 4);
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.Size = new System.Drawing.Size(156, 32);
            this.cbLocation.TabIndex = 25;
            // 
            // cbPrincipal
            // 
            this.cbPrincipal.ColumnInterval = 10;
            this.cbPrincipal.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Default;
            this.cbPrincipal.DropDownReload = true;
            this.cbPrincipal.Location = new System.Drawing.Point(96, 100);
            this.cbPrincipal.Name = "cbPrincipal";
            this.cbPrincipal.Size = new System.Drawing.Size(156, 32);
            this.cbPrincipal.TabIndex = 15;
            // 
            // ikLabel22
            // 
            this.ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel22.Location = new System.Drawing.Point(4, 44);
            this.ikLabel22.Name = "ikLabel22";
            this.ikLabel22.Size = new System.Drawing.Size(92, 16);
            this.ikLabel22.TabIndex = 7;
            this.ikLabel22.Text = "到货日期：";
            this.ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // arrivalDate
            // 
            this.arrivalDate.Location = new System.Drawing.Point(100, 40);
            this.arrivalDate.Name = "arrivalDate";
            this.arrivalDate.Size = new System.Drawing.Size(132, 25);
            this.arrivalDate.TabIndex = 8;
            // 
            // ikGroupBox2
            // 
            this.ikGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.ikGroupBox2.Controls.Add(this.cbTelephone);
            this.ikGroupBox2.Controls.Add(this.ikLabel12);
            this.ikGroupBox2.Controls.Add(this.txtAddress);
            this.ikGroupBox2.Controls.Add(this.txtPostalcode);
            this.ikGroupBox2.Controls.Add(this.ikLabel13);
            this.ikGroupBox2.Controls.Add(this.ikLabel11);
            this.ikGroupBox2.Controls.Add(this.ikLabel15);
            this.ikGroupBox2.Controls.Add(this.cbLinkman);
            this.ikGroupBox2.Controls.Add(this.ikLabel16);
            this.ikGroupBox2.Controls.Add(this.txtNameSupplier);
            this.ikGroupBox2.Controls.Add(this.ikLabel18);
            this.ikGroupBox2.Controls.Add(this.cbFax);
            this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox2.Location = new System.Drawing.Point(4, 188);
            this.ikGroupBox2.Name = "ikGroupBox2";
            this.ikGroupBox2.Size = new System.Drawing.Size(644, 156);
            this.ikGroupBox2.TabIndex = 24;
            this.ikGroupBox2.TabStop = false;
            this.ikGroupBox2.Text = "供应商基本资料";
            // 
            // cbTelephone
            // 
            this.cbTelephone.AllDisplayNoOnly = true;
            this.cbTelephone.AllowNotExist = true;
            this.cbTelephone.AllowNull = true;
            this.cbTelephone.DropDownReload = true;
            this.cbTelephone.Location = new System.Drawing.Point(352, 56);
            this.cbTelephone.Name = "cbTelephone";
            this.cbTelephone.Size = new System.Drawing.Size(132, 23);
            this.cbTelephone.TabIndex = 5;
            // 
            // ikLabel12
            // 
            this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel12.Location = new System.Drawing.Point(36, 116);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(60, 16);
            this.ikLabel12.TabIndex = 10;
            this.ikLabel12.Text = "地　址：";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(100, 112);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(384, 25);
            this.txtAddress.TabIndex = 11;
            this.txtAddress.TabStop = false;
            this.txtAddress.Text = "";
            // 
            // txtPostalcode
            // 
            this.txtPostalcode.Location = new System.Drawing.Point(352, 84);
            this.txtPostalcode.Name = "txtPostalcode";
            this.txtPostalcode.ReadOnly = true;
            this.txtPostalcode.Size = new System.Drawing.Size(132, 25);
            this.txtPostalcode.TabIndex = 9;
            this.txtPostalcode.TabStop = false;
            this.txtPostalcode.Text = "";
            // 
            // ikLabel13
            // 
            this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel13.Location = new System.Drawing.Point(36, 60);
            this.ikLabel13.Name = "ikLabel13";
            this.ikLabel13.Size = new System.Drawing.Size(60, 16);
            this.ikLabel13.TabIndex = 2;
            this.ikLabel13.Text = "联系人：";
            this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel11
            // 
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(36, 88);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(60, 16);
            this.ikLabel11.TabIndex = 6;
            this.ikLabel11.Text = "传　真：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel15
            // 
            this.ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel15.Location = new System.Drawing.Point(268, 60);
            this.ikLabel15.Name = "ikLabel15";
            this.ikLabel15.Size = new System.Drawing.Size(80, 16);
            this.ikLabel15.TabIndex = 4;
            this.ikLabel15.Text = "联系电话：";
            this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbLinkman
            // 
            this.cbLinkman.AllDisplayNoOnly = true;
            this.cbLinkman.AllowNotExist = true;
            this.cbLinkman.AllowNull = true;
            this.cbLinkman.DrawBottomLine = true;
            this.cbLinkman.DrawMiddleLine = true;
            this.cbLinkman.DropDownReload = true;
            this.cbLinkman.Location = new System.Drawing.Point(100, 56);
            this.cbLinkman.Name = "cbLinkman";
            this.cbLinkman.Size = new System.Drawing.Size(132, 23);
            this.cbLinkman.TabIndex = 3;
            // 
            // ikLabel16
            // 
            this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel16.Location = new System.Drawing.Point(264, 88);
            this.ikLabel16.Name = "ikLabel16";
            this.ikLabel16.Size = new System.Drawing.Size(84, 16);
            this.ikLabel16.TabIndex = 8;
            this.ikLabel16.Text = "邮政编码：";
            this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameSupplier
            // 
            this.txtNameSupplier.Location = new System.Drawing.Point(100, 28);
            this.txtNameSupplier.Name = "txtNameSupplier";
            this.txtNameSupplier.ReadOnly = true;
            this.txtNameSupplier.Size = new System.Drawing.Size(384, 25);
            this.txtNameSupplier.TabIndex = 1;
            this.txtNameSupplier.TabStop = false;
            this.txtNameSupplier.Text = "";
            // 
            // ikLabel18
            // 
            this.ikLabel18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel18.Location = new System.Drawing.Point(4, 32);
            this.ikLabel18.Name = "ikLabel18";
            this.ikLabel18.Size = new System.Drawing.Size(92, 16);
            this.ikLabel18.TabIndex = 0;
            this.ikLabel18.Text = "供应商名称：";
            this.ikLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbFax
            // 
            this.cbFax.AllDisplayNoOnly = true;
            this.cbFax.AllowNotExist = true;
            this.cbFax.AllowNull = true;
            this.cbFax.DropDownReload = true;
            this.cbFax.Location = new System.Drawing.Point(100, 84);
            this.cbFax.Name = "cbFax";
            this.cbFax.Size = new System.Drawing.Size(132, 23);
            this.cbFax.TabIndex = 7;
            // 
            // dtLastModDate
            // 
            this.dtLastModDate.CustomFormat = "";
            this.dtLastModDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtLastModDate.Location = new System.Drawing.Point(236, 160);
            this.dtLastModDate.Name = "dtLastModDate";
            this.dtLastModDate.ReadOnly = true;
            this.dtLastModDate.Size = new System.Drawing.Size(144, 22);
            this.dtLastModDate.TabIndex = 23;
            this.dtLastModDate.TabStop = false;
            this.dtLastModDate.Text = "";
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(8, 164);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(92, 16);
            this.ikLabel10.TabIndex = 21;
            this.ikLabel10.Text = "最后修改人：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLastModUser
            // 
            this.txtLastModUser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtLastModUser.Location = new System.Drawing.Point(100, 160);
            this.txtLastModUser.Name = "txtLastModUser";
            this.txtLastModUser.ReadOnly = true;
            this.txtLastModUser.Size = new System.Drawing.Size(132, 22);
            this.txtLastModUser.TabIndex = 22;
            this.txtLastModUser.TabStop = false;
            this.txtLastModUser.Text = "";
            // 
            // txtMaker
            // 
            this.txtMaker.Location = new System.Drawing.Point(364, 100);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(132, 25);
            this.txtMaker.TabIndex = 17;
            this.txtMaker.TabStop = false;
            this.txtMaker.Text = "";
            // 
            // dtAssessDate
            // 
            this.dtAssessDate.CustomFormat = "";
            this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtAssessDate.Location = new System.Drawing.Point(236, 132);
            this.dtAssessDate.Name = "dtAssessDate";
            this.dtAssessDate.ReadOnly = true;
            this.dtAssessDate.Size = new System.Drawing.Size(144, 22);
            this.dtAssessDate.TabIndex = 20;
            this.dtAssessDate.TabStop = false;
            this.dtAssessDate.Text = "";
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(296, 104);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(64, 16);
            this.ikLabel8.TabIndex = 16;
            this.ikLabel8.Text = "制单人：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(8, 136);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(92, 16);
            this.ikLabel9.TabIndex = 18;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAssessor
            // 
            this.txtAssessor.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtAssessor.Location = new System.Drawing.Point(100, 132);
            this.txtAssessor.Name = "txtAssessor";
            this.txtAssessor.ReadOnly = true;
            this.txtAssessor.Size = new System.Drawing.Size(132, 22);
            this.txtAssessor.TabIndex = 19;
            this.txtAssessor.TabStop = false;
            this.txtAssessor.Text = "";
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(8, 104);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(92, 16);
            this.ikLabel7.TabIndex = 14;
            this.ikLabel7.Text = "负责采购：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbCurrency
            // 
            this.cbCurrency.AllDisplayNoOnly = true;
            this.cbCurrency.AllowNotExist = true;
            this.cbCurrency.AllowNull = true;
            this.cbCurrency.DrawBottomLine = true;
            this.cbCurrency.DrawMiddleLine = true;
            this.cbCurrency.DropDownReload = true;
            this.cbCurrency.Location = new System.Drawing.Point(364, 72);
            this.cbCurrency.Name = "cbCurrency";
            this.cbCurrency.Size = new System.Drawing.Size(132, 23);
            this.cbCurrency.TabIndex = 13;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(296, 76);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(64, 16);
            this.ikLabel6.TabIndex = 12;
            this.ikLabel6.Text = "币　别：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbTaxType
            // 
            this.cbTaxType.AllDisplayNoOnly = true;
            this.cbTaxType.DrawBottomLine = true;
            this.cbTaxType.DrawMiddleLine = true;
            this.cbTaxType.DropDownReload = true;
            this.cbTaxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTaxType.Items.AddRange(new object[] {
															   "外加",
															   "内含",
															   "零税",
															   "免税"});
            this.cbTaxType.Location = new System.Drawing.Point(100, 72);
            this.cbTaxType.Name = "cbTaxType";
            this.cbTaxType.Size = new System.Drawing.Size(152, 23);
            this.cbTaxType.TabIndex = 11;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(8, 76);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(92, 16);
            this.ikLabel5.TabIndex = 10;
            this.ikLabel5.Text = "税　别：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbExpected
            // 
            this.lbExpected.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbExpected.Location = new System.Drawing.Point(232, 44);
            this.lbExpected.Name = "lbExpected";
            this.lbExpected.Size = new System.Drawing.Size(68, 16);
            this.lbExpected.TabIndex = 9;
            this.lbExpected.Text = "（预 计）";
            this.lbExpected.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbLocation
            // 
            this.lbLocation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbLocation.Location = new System.Drawing.Point(8, 12);
            this.lbLocation.Name = "lbLocation";
            this.lbLocation.Size = new System.Drawing.Size(92, 16);
            this.lbLocation.TabIndex = 0;
            this.lbLocation.Text = "到货入库：";
            this.lbLocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(276, 12);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(84, 16);
            this.ikLabel2.TabIndex = 2;
            this.ikLabel2.Text = "参考单号：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // refNo
            // 
            this.refNo.Location = new System.Drawing.Point(364, 9);
            this.refNo.Name = "refNo";
            this.refNo.Size = new System.Drawing.Size(132, 25);
            this.refNo.TabIndex = 3;
            this.refNo.Text = "";
            // 
            // tpProduct
            // 
            this.tpProduct.BackColor = System.Drawing.Color.Lavender;
            this.tpProduct.Controls.Add(this.dgProduct);
            this.tpProduct.Controls.Add(this.ikPanel4);
            this.tpProduct.Location = new System.Drawing.Point(4, 22);
            this.tpProduct.Name = "tpProduct";
            this.tpProduct.Size = new System.Drawing.Size(652, 351);
            this.tpProduct.TabIndex = 1;
            this.tpProduct.Text = "采购产品";
            this.tpProduct.Visible = false;
            // 
            // dgProduct
            // 
            this.dgProduct.AllowSorting = false;
            this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionVisible = false;
            this.dgProduct.DataMember = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(0, 0);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = false;
            this.dgProduct.Size = new System.Drawing.Size(652, 279);
            this.dgProduct.TabIndex = 0;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.ikDataGridTableStyle1});
            this.dgProduct.Navigate += new System.Windows.Forms.NavigateEventHandler(this.dgProduct_Navigate);
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.AllowSorting = false;
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn12,
																													this.ikDataGridComboBoxColumn1,
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextButtonColumn1,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn9,
																													this.ikDataGridTextBoxColumn10});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle1.MappingName = "";
            // 
            // ikDataGridTextBoxColumn12
            // 
            this.ikDataGridTextBoxColumn12.Format = "";
            this.ikDataGridTextBoxColumn12.FormatInfo = null;
            this.ikDataGridTextBoxColumn12.MappingName = "";
            this.ikDataGridTextBoxColumn12.ReadOnly = true;
            this.ikDataGridTextBoxColumn12.Width = 30;
            // 
            // ikDataGridComboBoxColumn1
            // 
            this.ikDataGridComboBoxColumn1.DataSource = null;
            this.ikDataGridComboBoxColumn1.DropDownList = true;
            this.ikDataGridComboBoxColumn1.DropDownReload = true;
            this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn1.Format = "";
            this.ikDataGridComboBoxColumn1.FormatInfo = null;
            this.ikDataGridComboBoxColumn1.HeaderText = "来源单据";
            this.ikDataGridComboBoxColumn1.MapMember = "";
            this.ikDataGridComboBoxColumn1.MappingName = "";
            this.ikDataGridComboBoxColumn1.MapValue = "";
            this.ikDataGridComboBoxColumn1.ReadOnly = true;
            this.ikDataGridComboBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "单据编号";
            this.ikDataGridTextBoxColumn1.MappingName = "";
            this.ikDataGridTextBoxColumn1.Width = 90;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "序号";
            this.ikDataGridTextBoxColumn2.MappingName = "";
            this.ikDataGridTextBoxColumn2.Width = 38;
            // 
            // ikDataGridTextButtonColumn1
            // 
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
            this.ikDataGridTextButtonColumn1.MappingName = "";
            this.ikDataGridTextButtonColumn1.Width = 135;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn4.MappingName = "";
            this.ikDataGridTextBoxColumn4.ReadOnly = true;
            this.ikDataGridTextBoxColumn4.Width = 228;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn5.Format = "F2";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "数量";
            this.ikDataGridTextBoxColumn5.MappingName = "";
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "单位";
            this.ikDataGridTextBoxColumn6.MappingName = "";
            this.ikDataGridTextBoxColumn6.ReadOnly = true;
            this.ikDataGridTextBoxColumn6.Width = 38;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "单价";
            this.ikDataGridTextBoxColumn7.MappingName = "";
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn9.Format = "F2";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "金额";
            this.ikDataGridTextBoxColumn9.MappingName = "";
            this.ikDataGridTextBoxColumn9.ReadOnly = true;
            this.ikDataGridTextBoxColumn9.Width = 75;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Format = "";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "备注";
            this.ikDataGridTextBoxColumn10.MappingName = "";
            this.ikDataGridTextBoxColumn10.Width = 90;
            // 
            // ikPanel4
            // 
            this.ikPanel4.Controls.Add(this.txtNumSum);
            this.ikPanel4.Controls.Add(this.ikLabel21);
            this.ikPanel4.Controls.Add(this.txtTaxSum);
            this.ikPanel4.Controls.Add(this.ikLabel3);
            this.ikPanel4.Controls.Add(this.txtMoneySum);
            this.ikPanel4.Controls.Add(this.ikLabel20);
            this.ikPanel4.Controls.Add(this.txtSum);
            this.ikPanel4.Controls.Add(this.lbSum);
            this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel4.Location = new System.Drawing.Point(0, 279);
            this.ikPanel4.Name = "ikPanel4";
            this.ikPanel4.Size = new System.Drawing.Size(652, 72);
            this.ikPanel4.TabIndex = 1;
            this.ikPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.ikPanel4_Paint);
            // 
            // txtNumSum
            // 
            this.txtNumSum.DecimalRound = false;
            this.txtNumSum.Location = new System.Drawing.Point(84, 8);
            this.txtNumSum.Name = "txtNumSum";
            this.txtNumSum.NumberDecimalDigits = 2;
            this.txtNumSum.NumberGroupSeparator = false;
            this.txtNumSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.基本精度等级;
            this.txtNumSum.ReadOnly = true;
            this.txtNumSum.Size = new System.Drawing.Size(120, 25);
            this.txtNumSum.TabIndex = 1;
            this.txtNumSum.TabStop = false;
            this.txtNumSum.Text = "0.00";
            this.txtNumSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel21
            // 
            this.ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel21.Location = new System.Drawing.Point(8, 12);
            this.ikLabel21.Name = "ikLabel21";
            this.ikLabel21.Size = new System.Drawing.Size(80, 16);
            this.ikLabel21.TabIndex = 0;
            this.ikLabel21.Text = "数量合计：";
            this.ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaxSum
            // 
            this.txtTaxSum.DecimalRound = false;
            this.txtTaxSum.Location = new System.Drawing.Point(528, 40);
            this.txtTaxSum.Name = "txtTaxSum";
            this.txtTaxSum.NumberDecimalDigits = 2;
            this.txtTaxSum.NumberGroupSeparator = false;
            this.txtTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.基本精度等级;
            this.txtTaxSum.ReadOnly = true;
            this.txtTaxSum.Size = new System.Drawing.Size(120, 25);
            this.txtTaxSum.TabIndex = 5;
            this.txtTaxSum.TabStop = false;
            this.txtTaxSum.Text = "0.00";
            this.txtTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(428, 44);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(100, 16);
            this.ikLabel3.TabIndex = 4;
            this.ikLabel3.Text = " + 税款合计：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMoneySum
            // 
            this.txtMoneySum.DecimalRound = false;
            this.txtMoneySum.Location = new System.Drawing.Point(308, 40);
            this.txtMoneySum.Name = "txtMoneySum";
            this.txtMoneySum.NumberDecimalDigits = 2;
            this.txtMoneySum.NumberGroupSeparator = false;
            this.txtMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.基本精度等级;
            this.txtMoneySum.ReadOnly = true;
            this.txtMoneySum.Size = new System.Drawing.Size(120, 25);
            this.txtMoneySum.TabIndex = 3;
            this.txtMoneySum.TabStop = false;
            this.txtMoneySum.Text = "0.00";
            this.txtMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel20
            // 
            this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel20.Location = new System.Drawing.Point(212, 44);
            this.ikLabel20.Name = "ikLabel20";
            this.ikLabel20.Size = new System.Drawing.Size(92, 16);
            this.ikLabel20.TabIndex = 2;
            this.ikLabel20.Text = "= 货款合计：";
            this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSum
            // 
            this.txtSum.DecimalRound = false;
            this.txtSum.Location = new System.Drawing.Point(84, 40);
            this.txtSum.Name = "txtSum";
            this.txtSum.NumberDecimalDigits = 2;
            this.txtSum.NumberGroupSeparator = false;
            this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.基本精度等级;
            this.txtSum.ReadOnly = true;
            this.txtSum.Size = new System.Drawing.Size(120, 25);
            this.txtSum.TabIndex = 7;
            this.txtSum.TabStop = false;
            this.txtSum.Text = "0.00";
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbSum
            // 
            this.lbSum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSum.Location = new System.Drawing.Point(8, 44);
            this.lbSum.Name = "lbSum";
            this.lbSum.Size = new System.Drawing.Size(80, 16);
            this.lbSum.TabIndex = 6;
            this.lbSum.Text = "金额总计：";
            this.lbSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpComment
            // 
            this.tpComment.Controls.Add(this.dgRemark);
            this.tpComment.Controls.Add(this.ikSplitter1);
            this.tpComment.Controls.Add(this.dgReportComment);
            this.tpComment.Location = new System.Drawing.Point(4, 22);
            this.tpComment.Name = "tpComment";
            this.tpComment.Size = new System.Drawing.Size(652, 351);
            this.tpComment.TabIndex = 2;
            this.tpComment.Text = "备注及说明";
            this.tpComment.Visible = false;
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikSplitter1.Location = new System.Drawing.Point(0, 220);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(652, 3);
            this.ikSplitter1.TabIndex = 3;
            this.ikSplitter1.TabStop = false;
            // 
            // dgReportComment
            // 
            this.dgReportComment.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgReportComment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgReportComment.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgReportComment.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgReportComment.CaptionForeColor = System.Drawing.Color.White;
            this.dgReportComment.CaptionText = "报表备注(打印至报表)";
            this.dgReportComment.DataMember = "";
            this.dgReportComment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgReportComment.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgReportComment.Location = new System.Drawing.Point(0, 223);
            this.dgReportComment.Name = "dgReportComment";
            this.dgReportComment.NoMember = null;
            this.dgReportComment.RowBeginIndex = 1;
            this.dgReportComment.RowHeaderCheck = true;
            this.dgReportComment.ShowRowIndex = true;
            this.dgReportComment.Size = new System.Drawing.Size(652, 128);
            this.dgReportComment.TabIndex = 2;
            this.dgReportComment.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										 this.ikDataGridTableStyle2});
            // 
            // ikDataGridTableStyle2
            // 
            this.ikDataGridTableStyle2.DataGrid = this.dgReportComment;
            this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn11});
            this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle2.MappingName = "";
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "正文";
            this.ikDataGridTextBoxColumn11.MappingName = "";
            this.ikDataGridTextBoxColumn11.Width = 200;
            // 
            // dgRemark
            // 
            this.dgRemark.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRemark.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgRemark.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgRemark.CaptionForeColor = System.Drawing.Color.White;
            this.dgRemark.CaptionText = "备注及说明";
            this.dgRemark.DataMember = "";
            this.dgRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRemark.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgRemark.Location = new System.Drawing.Point(0, 0);
            this.dgRemark.Name = "dgRemark";
            this.dgRemark.NoMember = null;
            this.dgRemark.RowBeginIndex = 1;
            this.dgRemark.RowHeaderCheck = true;
            this.dgRemark.ShowRowIndex = true;
            this.dgRemark.Size = new System.Drawing.Size(652, 351);
            this.dgRemark.TabIndex = 0;
            this.dgRemark.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								 this.ikDataGridTableStyle3});
            // 
            // ikDataGridTableStyle3
            // 
            this.ikDataGridTableStyle3.DataGrid = this.dgRemark;
            this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn13});
            this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle3.MappingName = "";
            // 
            // ikDataGridTextBoxColumn13
            // 
            this.ikDataGridTextBoxColumn13.Format = "";
            this.ikDataGridTextBoxColumn13.FormatInfo = null;
            this.ikDataGridTextBoxColumn13.HeaderText = "正文";
            this.ikDataGridTextBoxColumn13.MappingName = "";
            this.ikDataGridTextBoxColumn13.Width = 200;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.lbTimeMake);
            this.ikPanel3.Controls.Add(this.lbNo);
            this.ikPanel3.Controls.Add(this.txtSupplierShortName);
            this.ikPanel3.Controls.Add(this.timeMake);
            this.ikPanel3.Controls.Add(this.ikLabel1);
            this.ikPanel3.Controls.Add(this.tbNoSupplier);
            this.ikPanel3.Controls.Add(this.tbNo);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(660, 72);
            this.ikPanel3.TabIndex = 0;
            // 
            // lbTimeMake
            // 
            this.lbTimeMake.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbTimeMake.Location = new System.Drawing.Point(20, 12);
            this.lbTimeMake.Name = "lbTimeMake";
            this.lbTimeMake.Size = new System.Drawing.Size(84, 16);
            this.lbTimeMake.TabIndex = 0;
            this.lbTimeMake.Text = "制单日期：";
            this.lbTimeMake.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(280, 12);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(80, 16);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "采购单号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSupplierShortName
            // 
            this.txtSupplierShortName.Location = new System.Drawing.Point(260, 40);
            this.txtSupplierShortName.Name = "txtSupplierShortName";
            this.txtSupplierShortName.ReadOnly = true;
            this.txtSupplierShortName.Size = new System.Drawing.Size(240, 25);
            this.txtSupplierShortName.TabIndex = 6;
            this.txtSupplierShortName.TabStop = false;
            this.txtSupplierShortName.Text = "";
            // 
            // timeMake
            // 
            this.timeMake.Location = new System.Drawing.Point(104, 8);
            this.timeMake.Name = "timeMake";
            this.timeMake.Size = new System.Drawing.Size(150, 25);
            this.timeMake.TabIndex = 1;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(12, 44);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(92, 16);
            this.ikLabel1.TabIndex = 4;
            this.ikLabel1.Text = "供应商编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbNoSupplier
            // 
            this.tbNoSupplier.BackColor = System.Drawing.SystemColors.Control;
            this.tbNoSupplier.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNoSupplier.Location = new System.Drawing.Point(104, 40);
            this.tbNoSupplier.Name = "tbNoSupplier";
            this.tbNoSupplier.ReadOnly = false;
            this.tbNoSupplier.Size = new System.Drawing.Size(150, 23);
            this.tbNoSupplier.TabIndex = 5;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(364, 8);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(150, 23);
            this.tbNo.TabIndex = 3;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = this.Export;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = this.Import;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(660, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = true;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = true;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = true;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = true;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // Export
            // 
            this.Export.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem4});
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 0;
            this.menuItem4.Text = "采购入库单";
            // 
            // Import
            // 
            this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem1,
																				   this.menuItem2,
																				   this.menuItem3});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "报价单";
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 1;
            this.menuItem2.Text = "询价单";
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 2;
            this.menuItem3.Text = "销货单";
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(660, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "采购订单";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPurchaseBill
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(660, 517);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPurchaseBill";
            this.Text = "采购订单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.tbDetail.ResumeLayout(false);
            this.tpBasicInfo.ResumeLayout(false);
            this.ikGroupBox2.ResumeLayout(false);
            this.tpProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            this.ikPanel4.ResumeLayout(false);
            this.tpComment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgReportComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Empty, so switching tabs currently does nothing beyond the tab control's own behaviour.
        /// </summary>
        private void tbDetail_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Wired to dgProduct's Navigate event, raised when the grid follows a child-table link;
        /// the body is empty.
        /// </summary>
        private void dgProduct_Navigate(object sender, System.Windows.Forms.NavigateEventArgs ne)
        {
        
        }

        /// <summary>
        /// Wired to the totals panel's Paint event. With an empty body, the panel draws only its
        /// default background.
        /// </summary>
        private void ikPanel4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        
        }

    }
}
