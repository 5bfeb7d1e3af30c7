namespace LoanUI
{
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinTabControl;
    using WindowsControlLibraryInfragistic;
    using WinUI.Admin_Controls;

    /// <summary>
    /// The loan application form: the controls its code uses (declared in LoanAppMastDetail.cs) in a
    /// plain layout: the application and its applicant above, the applicant's details on three tabs,
    /// the loan below and the side buttons on the right.
    /// </summary>
    public partial class LoanAppMastDetail
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            // 
            // the application: number, date, head, location, section, customer, loan head applied for
            // 
            this.labelAccount = field(this, "Appl. No.", 8, 110, 32, this.txtAccount = new UCTextEditor(), 150);
            field(this, "Appl. Date", 330, 430, 32, this.dtAcopnDt = new UCDateTimeEditor(), 110);
            this.labelStatus = field(this, "Status", 620, 700, 32, this.cmbT = new UCComboBox(), 150);
            field(this, "A/c. Head", 8, 110, 58, this.acList1 = new AcList(), 200);
            this.labelACPARENTIDSTAR = star(this, 312, 58);
            field(this, "No.", 330, 430, 58, this.txtPfix = new UCTextEditor(), 40);
            field(this, null, 0, 472, 58, this.txtVcNo = new UCTextEditor(), 60);
            field(this, null, 0, 534, 58, this.txtSfix = new UCTextEditor(), 40);
            field(this, "Section", 620, 700, 58, this.cmbSecId = new UCComboBox(), 150);
            this.checkBoxGetFromCenter = new CheckBox { Text = "Get from Center", Location = new Point(110, 84), Size = new Size(130, 20), Visible = false };
            this.Controls.Add(this.checkBoxGetFromCenter);
            this.labelNoLocation = field(this, "Location", 250, 330, 84, this.cmbLocId = new UCComboBox(), 150);
            this.labelLOCIDSTAR = star(this, 482, 84);
            field(this, "Ref.No.", 620, 700, 84, this.txtRefNo = new UCTextEditor(), 150);
            field(this, "Customer", 8, 110, 110, this.partyNo1 = new PartyNo(), 200);
            this.buttonNewParty = button(this, "New", 312, 110, 50, this.buttonNewParty_Click);
            this.buttonModifyParty = button(this, "Open", 364, 110, 50, this.buttonModifyParty_Click);
            this.labelMemNo = field(this, "Member No.", 430, 510, 110, this.txtMemberNo = new UCTextEditor { ReadOnly = true }, 100);
            this.labelPartyMem = field(this, "Mem.", 620, 700, 110, this.cmbPartyMemId = new UCComboBox(), 150);
            this.labelMemName = field(this, "Contact", 620, 700, 136, this.txtPartyMemName = new UCTextEditor(), 150);
            field(this, "Loan Applied", 8, 110, 136, this.acListApplication = new AcList(), 200);
            field(this, "Project Value", 330, 430, 136, this.currancyProjectValue = new UCCurrencyEditor(), 110);
            // 
            // the applicant's details: address, additional details, photo and signature
            // 
            this.ultraTabPageControl3 = new UltraTabPageControl();
            this.ultraTabPageControl4 = new UltraTabPageControl();
            this.ultraTabPageControl5 = new UltraTabPageControl();
            Control page = this.ultraTabPageControl3;
            field(page, "Name", 8, 100, 6, this.cmbSalute = new UCComboBox(), 60);
            field(page, null, 0, 162, 6, this.txtName = new UCTextEditor(), 200);
            field(page, "Relation", 380, 450, 6, this.cmbPrelation = new UCComboBox(), 60);
            field(page, null, 0, 512, 6, this.txtPname = new UCTextEditor(), 200);
            field(page, "Address", 8, 100, 32, this.txtAddress = new UCTextEditor(), 262);
            field(page, "Post", 380, 450, 32, this.txtPost = new UCTextEditor(), 150);
            field(page, "Pin", 610, 640, 32, this.txtPin = new UCTextEditor(), 72);
            field(page, "Area", 8, 100, 58, this.txtArea = new UCTextEditor(), 262);
            field(page, "Village", 380, 450, 58, this.txtVillage = new UCTextEditor(), 262);
            field(page, "Res. Phone", 8, 100, 84, this.txtResPhoneCode = new UCTextEditor(), 50);
            field(page, null, 0, 152, 84, this.txtResPhoneNo = new UCTextEditor(), 210);
            field(page, "Office Phone", 380, 450, 84, this.txtOfficePhoneCode = new UCTextEditor(), 50);
            field(page, null, 0, 502, 84, this.txtOfficePhoneNo = new UCTextEditor(), 210);
            field(page, "Mobile", 8, 100, 110, this.txtMobileCode = new UCTextEditor(), 50);
            field(page, null, 0, 152, 110, this.txtMobileNo = new UCTextEditor(), 210);
            field(page, "Email", 380, 450, 110, this.txtEmail = new UCTextEditor(), 262);
            page = this.ultraTabPageControl4;
            field(page, "Sex", 8, 100, 6, this.cmbSex = new UCComboBox(), 120);
            field(page, "Birth Date", 240, 320, 6, this.dtDOB = new UCDateTimeEditor(), 110);
            field(page, "PAN No.", 450, 530, 6, this.txtPanNo = new UCTextEditor(), 120);
            field(page, "Caste", 8, 100, 32, this.cmbCast = new UCComboBox(), 120);
            field(page, "Category", 240, 320, 32, this.cmbCategory = new UCComboBox(), 110);
            field(page, "Fax No.", 450, 530, 32, this.txtFaxNo = new UCTextEditor(), 120);
            field(page, "Introducer", 8, 100, 58, this.partyNoIntroPartyId = new PartyNo(), 140);
            field(page, null, 0, 244, 58, this.txtIntroName = new UCTextEditor { ReadOnly = true }, 200);
            field(page, "Referred by", 8, 100, 84, this.partyNo2ReferCustId = new PartyNo(), 140);
            field(page, null, 0, 244, 84, this.txtReferCustName = new UCTextEditor { ReadOnly = true }, 200);
            field(page, "Collector", 8, 100, 110, this.cmbCollectiorAcMastId = new UCComboBox(), 140);
            field(page, null, 0, 244, 110, this.subAcnoCollectorSubId = new SubAcno(), 100);
            field(page, null, 0, 346, 110, this.txtCollectorName = new UCTextEditor { ReadOnly = true }, 200);
            this.pictureBox1 = new PictureBox { Location = new Point(8, 6), Size = new Size(120, 120), BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom };
            this.pictureBox2 = new PictureBox { Location = new Point(140, 6), Size = new Size(240, 120), BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom };
            this.ultraTabPageControl5.Controls.AddRange(new Control[] { this.pictureBox1, this.pictureBox2 });
            this.ucTabControlCustInfo = new UCTabControl { Location = new Point(4, 162), Size = new Size(860, 166) };
            this.ucTabControlCustInfo.Tabs.Add(new UltraTab { Key = "0", Text = "Applicant's Address", TabPage = this.ultraTabPageControl3 });
            this.ucTabControlCustInfo.Tabs.Add(new UltraTab { Key = "1", Text = "Additional Details", TabPage = this.ultraTabPageControl4 });
            this.ucTabControlCustInfo.Tabs.Add(new UltraTab { Key = "2", Text = "Photo/Signature", TabPage = this.ultraTabPageControl5 });
            this.Controls.Add(this.ucTabControlCustInfo);
            // 
            // groupBox1: the loan applied for
            // 
            this.groupBox1 = new GroupBox { Text = "Loan", Location = new Point(4, 330), Size = new Size(860, 290) };
            page = this.groupBox1;
            field(page, "Sanction Date", 8, 110, 18, this.dtSancDt = new UCDateTimeEditor(), 110);
            field(page, "Amount", 240, 320, 18, this.currencySancAmt = new UCCurrencyEditor(), 120);
            field(page, "Term", 460, 540, 18, this.cmbLnTermType = new UCComboBox(), 120);
            field(page, "Head Int.%", 8, 110, 44, this.currencyAcHdIntRate = new UCCurrencyEditor { MaskInput = "nn.nn" }, 60);
            field(page, "Discr. Int.%", 180, 260, 44, this.currencyDiscriIntRate = new UCCurrencyEditor { MaskInput = "nn.nn" }, 60);
            field(page, "Reason", 330, 390, 44, this.txtDiscrReason = new UCTextEditor(), 200);
            field(page, "Int.%", 600, 660, 44, this.currencyIntRate = new UCCurrencyEditor { MaskInput = "nnnn.nn" }, 60);
            field(page, "Penal Int.%", 8, 110, 70, this.currencyPintRate = new UCCurrencyEditor { MaskInput = "nn.nn" }, 60);
            this.labelRIntRate = field(page, "Rebate Int.%", 180, 260, 70, this.currencyRIntRate = new UCCurrencyEditor { MaskInput = "nn.nn" }, 60);
            field(page, "Int.Type", 330, 390, 70, this.cmbIntType = new UCComboBox(), 120);
            field(page, "Security", 600, 660, 70, this.cmbSecurityType = new UCComboBox(), 120);
            field(page, "Purpose", 8, 110, 96, this.cmbLnPurpId = new UCComboBox(), 160);
            field(page, null, 0, 274, 96, this.txtLnPurpDesc = new UCTextEditor(), 250);
            this.labelLoantype = field(page, "Loan Type", 600, 660, 96, this.cmbLoantype = new UCComboBox(), 120);
            field(page, "Source", 8, 110, 122, this.cmbLnSourceId = new UCComboBox(), 160);
            field(page, "BMR Date", 300, 370, 122, this.dtBmrDate = new UCDateTimeEditor(), 110);
            field(page, "BMR No.", 500, 560, 122, this.txtBmrNo = new UCTextEditor(), 100);
            field(page, "DPN No.", 8, 110, 148, this.txtDpnNo = new UCTextEditor(), 160);
            this.labelNoofBags = field(page, "No. of Bags", 300, 370, 148, this.currencyTotBags = new UCCurrencyEditor { MaskInput = "nnn" }, 60);
            field(page, "NPA Excempt", 460, 540, 148, this.cmbNpaExRisId = new UCComboBox(), 120);
            field(page, null, 0, 662, 148, this.currencyNpaExAmt = new UCCurrencyEditor(), 90);
            this.labelNpaLnCode = field(page, "NPA Code", 160, 208, 179, this.cmbNpALnCode = new UCComboBox(), 120);
            this.labelLnPriorityType = field(page, "Priority", 460, 540, 179, this.cmbLnPriorityType = new UCComboBox(), 120);
            field(page, "Operation", 8, 110, 208, this.cmbOperateType = new UCComboBox(), 160);
            this.labelOperateNos = field(page, "Operators", 300, 370, 208, this.currencyOperateNos = new UCCurrencyEditor { MaskInput = "nnn" }, 50);
            this.labelJointly = new Label { Text = "jointly", Location = new Point(424, 211), AutoSize = true };
            this.labelPayDmdInt = field(page, "Pay Dmd. Int.", 460, 540, 208, this.currencyPayDmdInt = new UCCurrencyEditor { MaskInput = "nnnnnnnnn" }, 90);
            this.labelPayDmdPR = field(page, "Pay Dmd. Pr.", 640, 720, 208, this.currencyPayDmdPR = new UCCurrencyEditor { MaskInput = "nnnnnnnnn" }, 90);
            this.labelRepayDt = field(page, "First Repay", 8, 110, 234, this.dtFirstDt = new UCDateTimeEditor(), 110);
            this.labelRepayPeriod = field(page, "Repay Every", 240, 320, 234, this.currencyRpayIntwlPrd = new UCCurrencyEditor { MaskInput = "nnn" }, 50);
            field(page, null, 0, 374, 234, this.cmbRpayIntwlPrdtype = new UCComboBox(), 100);
            this.checkBoxIsAgriCulture = check(page, "Agriculture", 8, 262);
            this.checkBoxIsJointAc = check(page, "Joint A/c.", 130, 262);
            this.checkBoxIntToPr = check(page, "Interest to Principal", 250, 262);
            this.checkBoxIsMultiRepay = check(page, "Multi Repayment", 420, 262);
            this.checkBoxIgnorePayD = check(page, "Ignore Pay Demand", 570, 262);
            page.Controls.Add(this.labelJointly);
            this.Controls.Add(this.groupBox1);
            // 
            // the side buttons: the application's securities and details
            // 
            int y = 32;
            this.buttonNominee = button(this, "Nominee", 872, y, 120, this.buttonNominee_Click);
            this.buttonAcMem = button(this, "Operators", 872, y += 26, 120, this.buttonAcMem_Click);
            this.buttonNote = button(this, "Note", 872, y += 26, 120, this.buttonNote_Click);
            this.buttonSurity = button(this, "Surety", 872, y += 26, 120, this.buttonSurity_Click);
            this.buttonGold = button(this, "Gold", 872, y += 26, 120, this.buttonGold_Click);
            this.buttonPledgeDP = button(this, "Deposit Pledge", 872, y += 26, 120, this.buttonPledgeDP_Click);
            this.buttonPledgeOther = button(this, "Other Deposits", 872, y += 26, 120, this.buttonPledgeOther_Click);
            this.buttonPledgeVL = button(this, "Vehicle", 872, y += 26, 120, this.buttonPledgeVL_Click);
            this.buttonPledgePL = button(this, "Product", 872, y += 26, 120, this.buttonPledgePL_Click);
            this.buttonPledgeLand = button(this, "Land", 872, y += 26, 120, this.buttonPledgeLand_Click);
            this.buttonPledgeSalary = button(this, "Salary", 872, y += 26, 120, this.buttonPledgeSalary_Click);
            this.buttonPledgeCrop = button(this, "Crop", 872, y += 26, 120, this.buttonPledgeCrop_Click);
            this.buttonDisbursement = button(this, "Disbursement", 872, y += 26, 120, this.buttonDisbursement_Click);
            this.buttonDrawCCLDet = button(this, "Drawing Limit", 872, y += 26, 120, this.buttonDrawCCLDet_Click);
            this.buttonRepayShedule = button(this, "Repay Schedule", 872, y += 26, 120, this.buttonRepayShedule_Click);
            this.buttonCCLRenewal = button(this, "CCL Renewal", 872, y += 26, 120, this.buttonCCLRenewal_Click);
            // 
            // the base form's error box, buttons and footer below the loan
            // 
            this.txtErrorDatas.Location = new Point(4, 624);
            this.txtErrorDatas.Width = 600;
            this.lblSaveType.Location = new Point(640, 628);
            this.cmbSaveType.Location = new Point(700, 624);
            this.ucGroupBox1.Location = new Point(700, 650);
            foreach (Control footer in new Control[] { lblEntBy, lblVerified, lblApproved, lblAt, lblPhId })
                footer.Top = 676;
            foreach (Control footer in new Control[] { txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid })
                footer.Top = 692;
            // 
            // LoanAppMastDetail
            // 
            this.ClientSize = new Size(1000, 714);
            this.Name = "LoanAppMastDetail";
            this.Text = "LOAN APPLICATION";
            this.Load += new System.EventHandler(this.LoanAppMastDetail_Load);
            this.HelpRequested += new HelpEventHandler(this.LoanMastDetail_HelpRequested);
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

        private static Label star(Control parent, int x, int y)
        {
            Label label = new Label { Text = "*", ForeColor = Color.Red, Location = new Point(x, y + 3), Size = new Size(10, 16) };
            parent.Controls.Add(label);
            return label;
        }

        private static CheckBox check(Control parent, string text, int x, int y)
        {
            CheckBox box = new CheckBox { Text = text, Location = new Point(x, y), AutoSize = true };
            parent.Controls.Add(box);
            return box;
        }

        private static Button button(Control parent, string text, int x, int y, int width, System.EventHandler onClick)
        {
            Button b = new Button { Text = text, Location = new Point(x, y), Size = new Size(width, 23) };
            b.Click += onClick;
            parent.Controls.Add(b);
            return b;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
