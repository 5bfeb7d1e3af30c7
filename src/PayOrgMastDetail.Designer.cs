namespace LoanUI
{
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    using WindowsControlLibraryInfragistic;
    using WinUI.Admin_Controls;

    /// <summary>The pay organisation form: the controls its code uses, on three tabs (details, employee, regional names).</summary>
    public partial class PayOrgMastDetail
    {
        private System.ComponentModel.IContainer components;
        private Loan.DS.PayOrgMastDS payOrgMastDS = new Loan.DS.PayOrgMastDS();
        private string strOlSecID;

        private UCDateTimeEditor dateTimeDt;
        private UCComboBox cmbNoLocId, cmbSecId, cmbOrgTypeId, cmbDesignationId, cmbSalute, cmbT;
        private UCComboBox cmbPofSalute, cmbPofPinMastId, cmbPofPost, cmbPofAreaId, cmbPofVillageId, cmbWagedayType;
        private UCComboBox cmbPayOrgEmpDesignationId, cmbGridPayOrgEmpDesignationId;
        private UCTextEditor txtPfix, txtVcno, txtSfix, txtPayOrgNo, txtCEName, txtPOfName, txtPofAdd1, txtPofAdd2, txtPofAdd3;
        private UCTextEditor txtPofPhoneCode, txtPofPhoneNo, txtPofEmail, txtWageDays, txtRemark;
        private UCTextEditor txtNameK, txtAdd1K, txtAdd2K, txtAdd3K, txtPofNameK, txtPofAdd1K, txtPofAdd2K, txtPofAdd3K, txtPofEnglishMatter;
        private RadioButton radioButtonHO, radioButtonB, radioButtonD;
        private SubOrgNo subOrgNo1;
        private PartyNo partyNo1, partyNoEmp2;
        private Label labelPartyMastId, labelPofEnglishCap, labelDays, labelBeforeEOM, labelAfterEOM;
        private UCTabControl ucTabControlDeails;
        private Button button0Next, button1Next;

        public PayOrgMastDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraTabPageControl page0 = new UltraTabPageControl(), page1 = new UltraTabPageControl(), page2 = new UltraTabPageControl();
            this.ucTabControlDeails = new UCTabControl();
            this.SuspendLayout();
            // 
            // header: date, numbering location, section and number
            // 
            this.dateTimeDt = new UCDateTimeEditor();
            this.dateTimeDt.ValueChanged += new System.EventHandler(this.dateTimeDt_ValueChanged);
            this.dateTimeDt.Enter += new System.EventHandler(this.dateTimeDt_Enter);
            field(this, "Date", 8, 90, 32, this.dateTimeDt, 100);
            field(this, "Location", 210, 270, 32, this.cmbNoLocId = new UCComboBox(), 160);
            field(this, "Section", 450, 510, 32, this.cmbSecId = new UCComboBox(), 160);
            this.cmbSecId.Validated += new System.EventHandler(this.cmbSecId_Validated);
            field(this, "Org.No.", 8, 90, 58, this.txtPfix = new UCTextEditor(), 40);
            field(this, null, 0, 132, 58, this.txtVcno = new UCTextEditor(), 58);
            field(this, null, 0, 192, 58, this.txtSfix = new UCTextEditor(), 40);
            field(this, "Org.ID.No.", 450, 510, 58, this.txtPayOrgNo = new UCTextEditor(), 160);
            // 
            // page0: the organisation and its disbursement officer
            // 
            this.radioButtonHO = new RadioButton { Text = "Head Office", Location = new Point(8, 6), Size = new Size(100, 20) };
            this.radioButtonB = new RadioButton { Text = "Branch", Location = new Point(112, 6), Size = new Size(90, 20) };
            this.radioButtonD = new RadioButton { Text = "Department", Location = new Point(206, 6), Size = new Size(110, 20) };
            page0.Controls.AddRange(new Control[] { this.radioButtonHO, this.radioButtonB, this.radioButtonD });
            field(page0, "HO.Reference ID.No.", 340, 460, 8, this.subOrgNo1 = new SubOrgNo(), 220);
            this.labelPartyMastId = field(page0, "Organisation (Party)", 8, 130, 34, this.partyNo1 = new PartyNo(), 200);
            field(page0, "Org.Type", 340, 460, 34, this.cmbOrgTypeId = new UCComboBox(), 220);
            field(page0, "Chief Executive", 8, 130, 60, this.cmbSalute = new UCComboBox(), 60);
            field(page0, null, 0, 194, 60, this.txtCEName = new UCTextEditor(), 136);
            field(page0, "Designation", 340, 460, 60, this.cmbDesignationId = lookup(this.cmbDesignationId_EditorButtonClick), 220);
            field(page0, "Status", 8, 130, 86, this.cmbT = new UCComboBox(), 120);
            field(page0, "Disb.Officer", 8, 130, 116, this.cmbPofSalute = new UCComboBox(), 60);
            field(page0, null, 0, 194, 116, this.txtPOfName = new UCTextEditor(), 136);
            field(page0, "Phone", 340, 460, 116, this.txtPofPhoneCode = new UCTextEditor(), 56);
            field(page0, null, 0, 520, 116, this.txtPofPhoneNo = new UCTextEditor(), 160);
            field(page0, "Address", 8, 130, 142, this.txtPofAdd1 = new UCTextEditor(), 200);
            field(page0, "Email", 340, 460, 142, this.txtPofEmail = new UCTextEditor(), 220);
            field(page0, null, 0, 130, 168, this.txtPofAdd2 = new UCTextEditor(), 200);
            field(page0, "Pin Code", 340, 460, 168, this.cmbPofPinMastId = lookup(this.cmbPofPinMastId_EditorButtonClick), 220);
            this.cmbPofPinMastId.Validated += new System.EventHandler(this.cmbPofPinMastId_Validated);
            field(page0, null, 0, 130, 194, this.txtPofAdd3 = new UCTextEditor(), 200);
            field(page0, "Post", 340, 460, 194, this.cmbPofPost = lookup(this.cmbPofPost_EditorButtonClick), 220);
            this.cmbPofPost.Validated += new System.EventHandler(this.cmbPofPost_Validated);
            field(page0, "Area", 8, 130, 220, this.cmbPofAreaId = lookup(this.cmbPofAreaId_EditorButtonClick), 200);
            field(page0, "Village", 340, 460, 220, this.cmbPofVillageId = lookup(this.cmbPofVillageId_EditorButtonClick), 220);
            field(page0, "Wage Day", 8, 130, 250, this.cmbWagedayType = new UCComboBox(), 200);
            this.cmbWagedayType.ValueChanged += new System.EventHandler(this.cmbWagedayType_ValueChanged);
            this.labelDays = field(page0, "Days", 340, 380, 250, this.txtWageDays = new UCTextEditor(), 50);
            this.labelBeforeEOM = new Label { Text = "before the month end", Location = new Point(436, 253), AutoSize = true };
            this.labelAfterEOM = new Label { Text = "after the month end", Location = new Point(436, 253), AutoSize = true };
            page0.Controls.AddRange(new Control[] { this.labelBeforeEOM, this.labelAfterEOM });
            field(page0, "Remark", 8, 130, 276, this.txtRemark = new UCTextEditor(), 400);
            this.button0Next = new Button { Text = "Next >", Location = new Point(600, 274), Size = new Size(80, 23) };
            this.button0Next.Click += new System.EventHandler(this.button0Next_Click);
            page0.Controls.Add(this.button0Next);
            // 
            // page1: the employee of the organisation
            // 
            field(page1, "Employee", 8, 130, 8, this.partyNoEmp2 = new PartyNo(), 200);
            field(page1, "Designation", 8, 130, 34, this.cmbPayOrgEmpDesignationId = lookup(this.cmbPayOrgEmpDesignationId_EditorButtonClick), 200);
            this.cmbGridPayOrgEmpDesignationId = new UCComboBox { Visible = false };
            page1.Controls.Add(this.cmbGridPayOrgEmpDesignationId);
            this.button1Next = new Button { Text = "Next >", Location = new Point(600, 274), Size = new Size(80, 23) };
            this.button1Next.Click += new System.EventHandler(this.button1Next_Click);
            page1.Controls.Add(this.button1Next);
            // 
            // page2: the names and addresses in the regional language
            // 
            field(page2, "Name", 8, 130, 8, this.txtNameK = new UCTextEditor(), 300);
            field(page2, "Address", 8, 130, 38, this.txtAdd1K = new UCTextEditor(), 300);
            field(page2, null, 0, 130, 68, this.txtAdd2K = new UCTextEditor(), 300);
            field(page2, null, 0, 130, 98, this.txtAdd3K = new UCTextEditor(), 300);
            field(page2, "Disb.Officer", 8, 130, 136, this.txtPofNameK = new UCTextEditor(), 300);
            field(page2, "Officer Address", 8, 130, 166, this.txtPofAdd1K = new UCTextEditor(), 300);
            field(page2, null, 0, 130, 196, this.txtPofAdd2K = new UCTextEditor(), 300);
            field(page2, null, 0, 130, 226, this.txtPofAdd3K = new UCTextEditor(), 300);
            this.labelPofEnglishCap = field(page2, "English", 8, 130, 264, this.txtPofEnglishMatter = new UCTextEditor { ReadOnly = true }, 300);
            // 
            // ucTabControlDeails
            // 
            this.ucTabControlDeails.Location = new Point(4, 86);
            this.ucTabControlDeails.Size = new Size(712, 330);
            this.ucTabControlDeails.Tabs.Add(new UltraTab { Key = "0", Text = "Details", TabPage = page0 });
            this.ucTabControlDeails.Tabs.Add(new UltraTab { Key = "1", Text = "Employee", TabPage = page1 });
            this.ucTabControlDeails.Tabs.Add(new UltraTab { Key = "2", Text = "Regional", TabPage = page2 });
            this.Controls.Add(this.ucTabControlDeails);
            // 
            // the base form's error box, buttons and footer below the tabs
            // 
            this.txtErrorDatas.Location = new Point(4, 420);
            this.lblSaveType.Location = new Point(500, 424);
            this.cmbSaveType.Location = new Point(560, 420);
            this.ucGroupBox1.Location = new Point(500, 446);
            foreach (Control footer in new Control[] { lblEntBy, lblVerified, lblApproved, lblAt, lblPhId })
                footer.Top = 474;
            foreach (Control footer in new Control[] { txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid })
                footer.Top = 490;
            // 
            // PayOrgMastDetail
            // 
            this.ClientSize = new Size(720, 512);
            this.Name = "PayOrgMastDetail";
            this.Text = "Pay Organisation";
            this.Load += new System.EventHandler(this.PayOrgMastDetail_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Places a control at (x, y) on parent, after its caption label (returned) at labelX when there is a caption.</summary>
        private static Label field(Control parent, string caption, int labelX, int x, int y, Control control, int width)
        {
            Label label = caption == null ? null : new Label { Text = caption, Location = new Point(labelX, y + 3), Size = new Size(x - labelX - 4, 16) };
            if (label != null) parent.Controls.Add(label);
            control.Location = new Point(x, y);
            control.Width = width;
            parent.Controls.Add(control);
            return label;
        }

        /// <summary>A combo with a "..." button that opens the lookup's entry form.</summary>
        private static UCComboBox lookup(EditorButtonEventHandler onButton)
        {
            UCComboBox combo = new UCComboBox();
            combo.ButtonsRight.Add(new EditorButton { Key = "NEW", Text = "..." });
            combo.EditorButtonClick += onButton;
            return combo;
        }
    }
}
