using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// The toolbar of a bill form: text buttons in groups, with separators between the groups.
    /// A caller hears a click through the ButtonClick event of the base.
    /// </summary>
    public class IKFormToolBar : ToolBar
    {
        private ToolBarButton newButton;
        private ToolBarButton modifyButton;
        private ToolBarButton deleteButton;
        private ToolBarButton emptyButton;
        private ToolBarButton blankButton;
        private ToolBarButton loadButton;
        private ToolBarButton sepOne;
        private ToolBarButton firstButton;
        private ToolBarButton previousButton;
        private ToolBarButton nextButton;
        private ToolBarButton lastButton;
        private ToolBarButton sepTwo;
        private ToolBarButton checkButton;
        private ToolBarButton assessButton;
        private ToolBarButton unAssessButton;
        private ToolBarButton sepThree;
        private ToolBarButton submitButton;
        private ToolBarButton auditButton;
        private ToolBarButton unAuditButton;
        private ToolBarButton sepFour;
        private ToolBarButton importButton;
        private ToolBarButton exportButton;
        private ToolBarButton printButton;
        private ToolBarButton printBarCodeButton;
        private ToolBarButton sepFive;
        private ToolBarButton expandButton;
        private ToolBarButton sepSix;
        private ToolBarButton closeButton;

        /// <summary>
        /// Creates the buttons in their groups.
        /// </summary>
        public IKFormToolBar()
        {
            this.newButton = this.AddButton("新增", ToolBarButtonStyle.PushButton);
            this.modifyButton = this.AddButton("修改", ToolBarButtonStyle.PushButton);
            this.deleteButton = this.AddButton("删除", ToolBarButtonStyle.PushButton);
            this.emptyButton = this.AddButton("清空", ToolBarButtonStyle.PushButton);
            this.blankButton = this.AddButton("空白", ToolBarButtonStyle.PushButton);
            this.loadButton = this.AddButton("载入", ToolBarButtonStyle.PushButton);
            this.sepOne = this.AddButton("", ToolBarButtonStyle.Separator);
            this.firstButton = this.AddButton("首笔", ToolBarButtonStyle.PushButton);
            this.previousButton = this.AddButton("上笔", ToolBarButtonStyle.PushButton);
            this.nextButton = this.AddButton("下笔", ToolBarButtonStyle.PushButton);
            this.lastButton = this.AddButton("末笔", ToolBarButtonStyle.PushButton);
            this.sepTwo = this.AddButton("", ToolBarButtonStyle.Separator);
            this.checkButton = this.AddButton("检查", ToolBarButtonStyle.PushButton);
            this.assessButton = this.AddButton("审核", ToolBarButtonStyle.PushButton);
            this.unAssessButton = this.AddButton("反审核", ToolBarButtonStyle.PushButton);
            this.sepThree = this.AddButton("", ToolBarButtonStyle.Separator);
            this.submitButton = this.AddButton("提交", ToolBarButtonStyle.PushButton);
            this.auditButton = this.AddButton("核准", ToolBarButtonStyle.PushButton);
            this.unAuditButton = this.AddButton("反核准", ToolBarButtonStyle.PushButton);
            this.sepFour = this.AddButton("", ToolBarButtonStyle.Separator);
            this.importButton = this.AddButton("导入", ToolBarButtonStyle.DropDownButton);
            this.exportButton = this.AddButton("导出", ToolBarButtonStyle.DropDownButton);
            this.printButton = this.AddButton("打印", ToolBarButtonStyle.PushButton);
            this.printBarCodeButton = this.AddButton("打印条码", ToolBarButtonStyle.PushButton);
            this.sepFive = this.AddButton("", ToolBarButtonStyle.Separator);
            this.expandButton = this.AddButton("展开", ToolBarButtonStyle.ToggleButton);
            this.sepSix = this.AddButton("", ToolBarButtonStyle.Separator);
            this.closeButton = this.AddButton("关闭", ToolBarButtonStyle.PushButton);
        }

        /// <summary>
        /// Gets or sets whether the 新增 button is enabled.
        /// </summary>
        public bool EnableNew
        {
            get
            {
                return this.newButton.Enabled;
            }
            set
            {
                this.newButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 修改 button is enabled.
        /// </summary>
        public bool EnableModify
        {
            get
            {
                return this.modifyButton.Enabled;
            }
            set
            {
                this.modifyButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 删除 button is enabled.
        /// </summary>
        public bool EnableDelete
        {
            get
            {
                return this.deleteButton.Enabled;
            }
            set
            {
                this.deleteButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 清空 button is enabled.
        /// </summary>
        public bool EnableEmpty
        {
            get
            {
                return this.emptyButton.Enabled;
            }
            set
            {
                this.emptyButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 空白 button is enabled.
        /// </summary>
        public bool EnableBlank
        {
            get
            {
                return this.blankButton.Enabled;
            }
            set
            {
                this.blankButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 载入 button is enabled.
        /// </summary>
        public bool EnableLoad
        {
            get
            {
                return this.loadButton.Enabled;
            }
            set
            {
                this.loadButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 首笔 button is enabled.
        /// </summary>
        public bool EnableFirst
        {
            get
            {
                return this.firstButton.Enabled;
            }
            set
            {
                this.firstButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 上笔 button is enabled.
        /// </summary>
        public bool EnablePrevious
        {
            get
            {
                return this.previousButton.Enabled;
            }
            set
            {
                this.previousButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 下笔 button is enabled.
        /// </summary>
        public bool EnableNext
        {
            get
            {
                return this.nextButton.Enabled;
            }
            set
            {
                this.nextButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 末笔 button is enabled.
        /// </summary>
        public bool EnableLast
        {
            get
            {
                return this.lastButton.Enabled;
            }
            set
            {
                this.lastButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 检查 button is enabled.
        /// </summary>
        public bool EnableCheck
        {
            get
            {
                return this.checkButton.Enabled;
            }
            set
            {
                this.checkButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 审核 button is enabled.
        /// </summary>
        public bool EnableAssess
        {
            get
            {
                return this.assessButton.Enabled;
            }
            set
            {
                this.assessButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 反审核 button is enabled.
        /// </summary>
        public bool EnableUnAssess
        {
            get
            {
                return this.unAssessButton.Enabled;
            }
            set
            {
                this.unAssessButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 提交 button is enabled.
        /// </summary>
        public bool EnableSubmit
        {
            get
            {
                return this.submitButton.Enabled;
            }
            set
            {
                this.submitButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 核准 button is enabled.
        /// </summary>
        public bool EnableAudit
        {
            get
            {
                return this.auditButton.Enabled;
            }
            set
            {
                this.auditButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 反核准 button is enabled.
        /// </summary>
        public bool EnableUnAudit
        {
            get
            {
                return this.unAuditButton.Enabled;
            }
            set
            {
                this.unAuditButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 导入 button is enabled.
        /// </summary>
        public bool EnableImport
        {
            get
            {
                return this.importButton.Enabled;
            }
            set
            {
                this.importButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 导出 button is enabled.
        /// </summary>
        public bool EnableExport
        {
            get
            {
                return this.exportButton.Enabled;
            }
            set
            {
                this.exportButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 打印 button is enabled.
        /// </summary>
        public bool EnablePrint
        {
            get
            {
                return this.printButton.Enabled;
            }
            set
            {
                this.printButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 打印条码 button is enabled.
        /// </summary>
        public bool EnablePrintBarCode
        {
            get
            {
                return this.printBarCodeButton.Enabled;
            }
            set
            {
                this.printBarCodeButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 关闭 button is enabled.
        /// </summary>
        public bool EnableClose
        {
            get
            {
                return this.closeButton.Enabled;
            }
            set
            {
                this.closeButton.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 新增 button is shown.
        /// </summary>
        public bool VisibleNew
        {
            get
            {
                return this.newButton.Visible;
            }
            set
            {
                this.newButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 修改 button is shown.
        /// </summary>
        public bool VisibleModify
        {
            get
            {
                return this.modifyButton.Visible;
            }
            set
            {
                this.modifyButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 删除 button is shown.
        /// </summary>
        public bool VisibleDelete
        {
            get
            {
                return this.deleteButton.Visible;
            }
            set
            {
                this.deleteButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 清空 button is shown.
        /// </summary>
        public bool VisibleEmpty
        {
            get
            {
                return this.emptyButton.Visible;
            }
            set
            {
                this.emptyButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 空白 button is shown.
        /// </summary>
        public bool VisibleBlank
        {
            get
            {
                return this.blankButton.Visible;
            }
            set
            {
                this.blankButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 载入 button is shown.
        /// </summary>
        public bool VisibleLoad
        {
            get
            {
                return this.loadButton.Visible;
            }
            set
            {
                this.loadButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 首笔 button is shown.
        /// </summary>
        public bool VisibleFirst
        {
            get
            {
                return this.firstButton.Visible;
            }
            set
            {
                this.firstButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 上笔 button is shown.
        /// </summary>
        public bool VisiblePrevious
        {
            get
            {
                return this.previousButton.Visible;
            }
            set
            {
                this.previousButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 下笔 button is shown.
        /// </summary>
        public bool VisibleNext
        {
            get
            {
                return this.nextButton.Visible;
            }
            set
            {
                this.nextButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 末笔 button is shown.
        /// </summary>
        public bool VisibleLast
        {
            get
            {
                return this.lastButton.Visible;
            }
            set
            {
                this.lastButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 检查 button is shown.
        /// </summary>
        public bool VisibleCheck
        {
            get
            {
                return this.checkButton.Visible;
            }
            set
            {
                this.checkButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 审核 button is shown.
        /// </summary>
        public bool VisibleAssess
        {
            get
            {
                return this.assessButton.Visible;
            }
            set
            {
                this.assessButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 反审核 button is shown.
        /// </summary>
        public bool VisibleUnAssess
        {
            get
            {
                return this.unAssessButton.Visible;
            }
            set
            {
                this.unAssessButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 提交 button is shown.
        /// </summary>
        public bool VisibleSubmit
        {
            get
            {
                return this.submitButton.Visible;
            }
            set
            {
                this.submitButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 核准 button is shown.
        /// </summary>
        public bool VisibleAudit
        {
            get
            {
                return this.auditButton.Visible;
            }
            set
            {
                this.auditButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 反核准 button is shown.
        /// </summary>
        public bool VisibleUnAudit
        {
            get
            {
                return this.unAuditButton.Visible;
            }
            set
            {
                this.unAuditButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 导入 button is shown.
        /// </summary>
        public bool VisibleImport
        {
            get
            {
                return this.importButton.Visible;
            }
            set
            {
                this.importButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 导出 button is shown.
        /// </summary>
        public bool VisibleExport
        {
            get
            {
                return this.exportButton.Visible;
            }
            set
            {
                this.exportButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 打印 button is shown.
        /// </summary>
        public bool VisiblePrint
        {
            get
            {
                return this.printButton.Visible;
            }
            set
            {
                this.printButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 打印条码 button is shown.
        /// </summary>
        public bool VisiblePrintBarCode
        {
            get
            {
                return this.printBarCodeButton.Visible;
            }
            set
            {
                this.printBarCodeButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 展开 button is shown.
        /// </summary>
        public bool VisibleExpand
        {
            get
            {
                return this.expandButton.Visible;
            }
            set
            {
                this.expandButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 关闭 button is shown.
        /// </summary>
        public bool VisibleClose
        {
            get
            {
                return this.closeButton.Visible;
            }
            set
            {
                this.closeButton.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether separator One is shown.
        /// </summary>
        public bool VisibleSepOne
        {
            get
            {
                return this.sepOne.Visible;
            }
            set
            {
                this.sepOne.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether separator Two is shown.
        /// </summary>
        public bool VisibleSepTwo
        {
            get
            {
                return this.sepTwo.Visible;
            }
            set
            {
                this.sepTwo.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether separator Three is shown.
        /// </summary>
        public bool VisibleSepThree
        {
            get
            {
                return this.sepThree.Visible;
            }
            set
            {
                this.sepThree.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether separator Four is shown.
        /// </summary>
        public bool VisibleSepFour
        {
            get
            {
                return this.sepFour.Visible;
            }
            set
            {
                this.sepFour.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether separator Five is shown.
        /// </summary>
        public bool VisibleSepFive
        {
            get
            {
                return this.sepFive.Visible;
            }
            set
            {
                this.sepFive.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets whether separator Six is shown.
        /// </summary>
        public bool VisibleSepSix
        {
            get
            {
                return this.sepSix.Visible;
            }
            set
            {
                this.sepSix.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets the menu that the 导入 button drops down.
        /// </summary>
        public ContextMenu ImportDropDownMenu
        {
            get
            {
                return (ContextMenu)this.importButton.DropDownMenu;
            }
            set
            {
                this.importButton.DropDownMenu = value;
            }
        }

        /// <summary>
        /// Gets or sets the menu that the 导出 button drops down.
        /// </summary>
        public ContextMenu ExportDropDownMenu
        {
            get
            {
                return (ContextMenu)this.exportButton.DropDownMenu;
            }
            set
            {
                this.exportButton.DropDownMenu = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the 展开 button is pushed in.
        /// </summary>
        public bool ExpandForm
        {
            get
            {
                return this.expandButton.Pushed;
            }
            set
            {
                this.expandButton.Pushed = value;
            }
        }

        private ToolBarButton AddButton(string text, ToolBarButtonStyle style)
        {
            ToolBarButton button = new ToolBarButton(text);
            button.Style = style;
            this.Buttons.Add(button);
            return button;
        }
    }
}
