namespace LoanUI
{
    using System.Drawing;
    using System.Windows.Forms;
    using WindowsControlLibraryInfragistic;
    using WinUI.Admin_Controls;

    /// <summary>The renewal form: the account, the renewal date and reference, the present limit and the new one.</summary>
    public partial class LnCCLRenewDetail
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            field("A/c. Head", 40, this.acList1 = new AcList(), 250);
            field("A/c. No.", 68, this.subAcno1 = new SubAcno(), 150);
            this.subAcno1.Enter += new System.EventHandler(this.subAcno1_Enter);
            this.subAcno1.Validated += new System.EventHandler(this.subAcno1_Validated);
            field("Present Limit", 96, this.txtPresentLimit = new UCTextEditor { ReadOnly = true, TabStop = false }, 250);
            field("Renewal Date", 124, this.dtDt = new UCDateTimeEditor(), 100);
            this.dtDt.Validated += new System.EventHandler(this.dueDt_Inputs_Validated);
            field("Ref. No.", 152, this.txtRefNo = new UCTextEditor(), 150);
            field("Limit Amount", 180, this.currencyAmount = new UCCurrencyEditor { MaskInput = "nnnnnnnnnnnn.nn" }, 120);
            field("Period", 208, this.currencyIntwlPrd = new UCCurrencyEditor { MaskInput = "nnnnnn" }, 60);
            this.currencyIntwlPrd.Validated += new System.EventHandler(this.dueDt_Inputs_Validated);
            this.cmbIntwlPrdtype = new UCComboBox { Location = new Point(184, 208), Width = 100 };
            this.cmbIntwlPrdtype.Validated += new System.EventHandler(this.dueDt_Inputs_Validated);
            this.Controls.Add(this.cmbIntwlPrdtype);
            field("Due Date", 236, this.dtDueDt = new UCDateTimeEditor(), 100);
            this.txtErrorDatas.Location = new Point(4, 270);
            this.ucGroupBox1.Location = new Point(300, 330);
            this.lblSaveType.Location = new Point(300, 300);
            this.cmbSaveType.Location = new Point(360, 296);
            foreach (Control footer in new Control[] { lblEntBy, lblVerified, lblApproved, lblAt, lblPhId })
                footer.Top = 368;
            foreach (Control footer in new Control[] { txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid })
                footer.Top = 384;
            this.ClientSize = new Size(520, 406);
            this.Name = "LnCCLRenewDetail";
            this.Text = "CASH CREDIT LIMIT RENEWAL";
            this.Load += new System.EventHandler(this.LnCCLRenewDetail_Load);
            this.ResumeLayout(false);
        }

        /// <summary>Places a control after its caption label.</summary>
        private void field(string caption, int y, Control control, int width)
        {
            this.Controls.Add(new Label { Text = caption, Location = new Point(12, y + 3), Size = new Size(105, 16) });
            control.Location = new Point(120, y);
            control.Width = width;
            this.Controls.Add(control);
        }

        private AcList acList1;
        private SubAcno subAcno1;
        private UCTextEditor txtPresentLimit;
        private UCDateTimeEditor dtDt;
        private UCTextEditor txtRefNo;
        private UCCurrencyEditor currencyAmount;
        private UCCurrencyEditor currencyIntwlPrd;
        private UCComboBox cmbIntwlPrdtype;
        private UCDateTimeEditor dtDueDt;
    }
}
