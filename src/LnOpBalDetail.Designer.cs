namespace LoanUI
{
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using WindowsControlLibraryInfragistic;
    using WinUI.Admin_Controls;

    /// <summary>The opening balance form: the voucher header, the balance of the account (tab 0), its other charges and loan usage (tab 1).</summary>
    public partial class LnOpBalDetail
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraTabPageControl1 = new UltraTabPageControl();
            this.ultraTabPageControl2 = new UltraTabPageControl();
            this.ucTabControlOpBal = new UCTabControl();
            this.groupBoxOpBal = new GroupBox { Text = "Opening Balance", Dock = DockStyle.Fill };
            this.groupBoxLNUSAGE = new GroupBox { Text = "Loan Usage", Location = new Point(4, 150), Size = new Size(676, 150), Visible = false };
            this.SuspendLayout();
            // 
            // header: sub-type, number, date, section and Dr/Cr
            // 
            field(this, "Tran.Type", 8, 90, 32, this.cmbVcSubTypeId = new UCComboBox(), 150);
            this.cmbVcSubTypeId.Validating += new System.ComponentModel.CancelEventHandler(this.cmbVcSubTypeId_Validating);
            this.cmbVcSubTypeId.ValueChanged += new System.EventHandler(this.cmbVcSubTypeId_ValueChanged);
            field(this, "No.", 260, 300, 32, this.txtPfix = new UCTextEditor(), 40);
            field(this, null, 0, 342, 32, this.txtVcno = new UCTextEditor(), 60);
            field(this, null, 0, 404, 32, this.txtSfix = new UCTextEditor(), 40);
            field(this, "Date", 480, 560, 32, this.DateTimeDt = new UCDateTimeEditor(), 100);
            this.DateTimeDt.ValueChanged += new System.EventHandler(this.DateTimeDt_ValueChanged_1);
            field(this, "Section", 8, 90, 58, this.cmbSecId = new UCComboBox(), 150);
            field(this, "Dr/Cr", 260, 300, 58, this.cmbDrCrType = new UCComboBox(), 144);
            // 
            // page 0: the account and its balance, interest and dues
            // 
            field(this.groupBoxOpBal, "A/c.Head", 8, 120, 18, this.acList1 = new AcList(), 210);
            field(this.groupBoxOpBal, "A/c.No.", 350, 460, 18, this.subAcno1 = new SubAcno(), 200);
            this.subAcno1.Enter += new System.EventHandler(this.subAcno1_Enter);
            field(this.groupBoxOpBal, "Name", 8, 120, 44, this.txtName = new UCTextEditor { ReadOnly = true, TabStop = false }, 540);
            field(this.groupBoxOpBal, "Sanction Date", 8, 120, 70, this.dateTimeSancDate = new UCDateTimeEditor { ReadOnly = true, TabStop = false }, 100);
            field(this.groupBoxOpBal, "Sanction Amt.", 350, 460, 70, this.currencySancAmt = new UCCurrencyEditor(), 110);
            this.currencySancAmt.ValueChanged += new System.EventHandler(this.currencySancAmt_ValueChanged);
            field(this.groupBoxOpBal, "Int.Rate", 8, 120, 96, this.currencyIntRate = new UCCurrencyEditor(), 60);
            field(this.groupBoxOpBal, "Penal Int.Rate", 350, 460, 96, this.currencyPintrate = new UCCurrencyEditor(), 60);
            field(this.groupBoxOpBal, "Total Issued", 8, 120, 122, this.currencyTotIssueAmout = new UCCurrencyEditor(), 110);
            this.currencyTotIssueAmout.Enter += new System.EventHandler(this.currencyTotIssueAmout_Enter);
            this.currencyTotIssueAmout.ValueChanged += new System.EventHandler(this.currencyTotIssueAmout_ValueChanged);
            field(this.groupBoxOpBal, "Balance to Issue", 350, 460, 122, this.currencyBalIssueAmount = new UCCurrencyEditor(), 110);
            this.currencyBalIssueAmount.Enter += new System.EventHandler(this.currencyBalIssueAmount_Enter);
            field(this.groupBoxOpBal, "Opening Balance", 8, 120, 148, this.currencyOpBal = new UCCurrencyEditor(), 110);
            this.currencyOpBal.Enter += new System.EventHandler(this.currencyOpBal_Enter);
            this.currencyOpBal.ValueChanged += new System.EventHandler(this.currencyOpBal_ValueChanged);
            field(this.groupBoxOpBal, "Last Tran.Date", 350, 460, 148, this.dateTimeLastTranDt = new UCDateTimeEditor(), 100);
            this.dateTimeLastTranDt.Enter += new System.EventHandler(this.dateTimeLastTranDt_Enter);
            this.dateTimeLastTranDt.Validated += new System.EventHandler(this.dateTimeLastTranDt_Validated);
            field(this.groupBoxOpBal, "Int.Due From", 8, 120, 174, this.dateTimeIntUptoDate = new UCDateTimeEditor(), 100);
            this.dateTimeIntUptoDate.Enter += new System.EventHandler(this.dateTimeIntUptoDate_Enter);
            this.dateTimeIntUptoDate.Validating += new System.ComponentModel.CancelEventHandler(this.dateTimeIntUptoDate_Validating);
            this.dateTimeIntUptoDate.Validated += new System.EventHandler(this.dateTimeIntUptoDate_Validated);
            field(this.groupBoxOpBal, "EMI Run.Bal.", 350, 460, 174, this.currencyEMIRUNBAL = new UCCurrencyEditor(), 110);
            field(this.groupBoxOpBal, "Interest Due", 8, 120, 200, this.currencyIntDue = new UCCurrencyEditor(), 110);
            this.currencyIntDue.Enter += new System.EventHandler(this.currencyIntDue_Enter);
            field(this.groupBoxOpBal, "As per Calc.", 350, 460, 200, this.currencyIntAsPerCalc = new UCCurrencyEditor { ReadOnly = true, TabStop = false }, 110);
            field(this.groupBoxOpBal, "Penal Int.Due", 8, 120, 226, this.currencyPIntDue = new UCCurrencyEditor(), 110);
            this.currencyPIntDue.Enter += new System.EventHandler(this.currencyPIntDue_Enter);
            field(this.groupBoxOpBal, "As per Calc.", 350, 460, 226, this.currencyPIntAsPerCalc = new UCCurrencyEditor { ReadOnly = true, TabStop = false }, 110);
            this.buttonIntCalc = new Button { Text = "Calc.", Location = new Point(236, 199), Size = new Size(50, 22) };
            this.buttonIntCalc.Click += new System.EventHandler(this.buttonIntCalc_Click);
            this.buttonPIntcalc = new Button { Text = "Calc.", Location = new Point(236, 225), Size = new Size(50, 22) };
            this.buttonPIntcalc.Click += new System.EventHandler(this.buttonPIntcalc_Click);
            this.groupBoxOpBal.Controls.AddRange(new Control[] { this.buttonIntCalc, this.buttonPIntcalc });
            field(this.groupBoxOpBal, "Rebate Int.Due", 8, 120, 252, this.currencyRIntDue = new UCCurrencyEditor(), 110);
            this.currencyRIntDue.Enter += new System.EventHandler(this.currencyRIntDue_Enter);
            field(this.groupBoxOpBal, "Overdue Amt.", 350, 460, 252, this.currencyOdAmount = new UCCurrencyEditor(), 110);
            field(this.groupBoxOpBal, "Overdue Date", 350, 460, 278, this.dateTimeODDt = new UCDateTimeEditor(), 100);
            this.ultraTabPageControl1.Controls.Add(this.groupBoxOpBal);
            // 
            // page 1: other charges (account, amount, legal action) and loan usage
            // 
            this.checkBoxEnableAction = new CheckBox { Text = "Legal action", Location = new Point(8, 4), Size = new Size(120, 20) };
            this.checkBoxEnableAction.CheckedChanged += new System.EventHandler(this.checkBoxEnableAction_CheckedChanged);
            this.gridOtherCharges = new UCUltraGrid { Location = new Point(4, 26), Size = new Size(676, 120) };
            this.gridOtherCharges.DisplayLayout.BandsSerializer.Add(band("AcMastId", "Amount", "ActionCode", "ActionNo", "ActionDt"));
            this.gridOtherCharges.AfterRowInsert += new RowEventHandler(this.gridOtherCharges_AfterRowInsert);
            this.gridOtherCharges.BeforeRowInsert += new BeforeRowInsertEventHandler(this.gridOtherCharges_BeforeRowInsert);
            this.gridOtherCharges.AfterExitEditMode += new System.EventHandler(this.gridOtherCharges_AfterExitEditMode);
            this.gridLNUSAGE = new UCUltraGrid { Name = "gridLNUSAGE", Location = new Point(6, 18), Size = new Size(664, 80) };
            this.gridLNUSAGE.BeforeRowInsert += new BeforeRowInsertEventHandler(this.gridLNUSAGE_BeforeRowInsert);
            this.gridLNUSAGE.AfterRowInsert += new RowEventHandler(this.gridLNUSAGE_AfterRowInsert);
            this.groupBoxLNUSAGE.Controls.Add(this.gridLNUSAGE);
            field(this.groupBoxLNUSAGE, "Issued", 6, 90, 102, this.currencyUSEDDR = new UCCurrencyEditor { ReadOnly = true, TabStop = false }, 110);
            field(this.groupBoxLNUSAGE, "Repaid", 330, 420, 102, this.currencyUSEDCR = new UCCurrencyEditor { ReadOnly = true, TabStop = false }, 110);
            field(this.groupBoxLNUSAGE, "Usable Issue", 6, 90, 126, this.currencyUSABLEDR = new UCCurrencyEditor { ReadOnly = true, TabStop = false }, 110);
            field(this.groupBoxLNUSAGE, "Usable Repaid", 330, 420, 126, this.currencyUSABLECR = new UCCurrencyEditor { ReadOnly = true, TabStop = false }, 110);
            this.ultraTabPageControl2.Controls.AddRange(new Control[] { this.checkBoxEnableAction, this.gridOtherCharges, this.groupBoxLNUSAGE });
            // 
            // the editors of the grids' columns (hidden)
            // 
            this.cmbActionCode = new UCComboBox { Visible = false };
            this.cmbLnUsedMastID = new UCComboBox { Visible = false };
            this.cmbLnToolMastID = new UCComboBox { Visible = false };
            this.cmbLnSourceId = new UCComboBox { Visible = false };
            this.acList2 = new AcList { Visible = false };
            this.Controls.AddRange(new Control[] { this.cmbActionCode, this.cmbLnUsedMastID, this.cmbLnToolMastID, this.cmbLnSourceId, this.acList2 });
            // 
            // ucTabControlOpBal
            // 
            this.ucTabControlOpBal.Location = new Point(4, 84);
            this.ucTabControlOpBal.Size = new Size(692, 334);
            this.ucTabControlOpBal.Tabs.Add(new UltraTab { Key = "0", Text = "Opening Balance", TabPage = this.ultraTabPageControl1 });
            this.ucTabControlOpBal.Tabs.Add(new UltraTab { Key = "1", Text = "Other Charges and Usage", TabPage = this.ultraTabPageControl2 });
            this.Controls.Add(this.ucTabControlOpBal);
            this.ucCalcManager1 = new UCCalcManager { ContainingControl = this };
            this.components.Add(this.ucCalcManager1);
            // 
            // the base form's error box, buttons and footer below the tabs
            // 
            this.txtErrorDatas.Location = new Point(4, 422);
            this.lblSaveType.Location = new Point(500, 424);
            this.cmbSaveType.Location = new Point(560, 420);
            this.ucGroupBox1.Location = new Point(500, 446);
            foreach (Control footer in new Control[] { lblEntBy, lblVerified, lblApproved, lblAt, lblPhId })
                footer.Top = 474;
            foreach (Control footer in new Control[] { txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid })
                footer.Top = 490;
            // 
            // LnOpBalDetail
            // 
            this.ClientSize = new Size(700, 512);
            this.Name = "LnOpBalDetail";
            this.Text = "Loan Opening Balance";
            this.Load += new System.EventHandler(this.LnOpBalDetail_Load);
            this.Activated += new System.EventHandler(this.LnOpBalDetail_Activated);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Places a control at (x, y) on parent, after its caption label at labelX when there is a caption.</summary>
        private static void field(Control parent, string caption, int labelX, int x, int y, Control control, int width)
        {
            if (caption != null) parent.Controls.Add(new Label { Text = caption, Location = new Point(labelX, y + 3), Size = new Size(x - labelX - 4, 16) });
            control.Location = new Point(x, y);
            control.Width = width;
            parent.Controls.Add(control);
        }

        /// <summary>A grid band with the columns the grid shows.</summary>
        private static UltraGridBand band(params string[] keys)
        {
            UltraGridBand band = new UltraGridBand("", -1);
            foreach (string key in keys) band.Columns.Add(new UltraGridColumn(key));
            return band;
        }
    }
}
