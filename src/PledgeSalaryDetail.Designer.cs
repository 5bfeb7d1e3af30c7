namespace LoanUI
{
    partial class PledgeSalaryDetail
    {
        private void InitializeComponent()
        {
            this.labelPaySalDmdMastID = new System.Windows.Forms.Label();
            this.cmbPaySalDmdMastID = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelEmpNo = new System.Windows.Forms.Label();
            this.txtEmpNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaySalDmdMastID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPaySalDmdMastID
            // 
            this.labelPaySalDmdMastID.Location = new System.Drawing.Point(12, 18);
            this.labelPaySalDmdMastID.Name = "labelPaySalDmdMastID";
            this.labelPaySalDmdMastID.Size = new System.Drawing.Size(120, 16);
            this.labelPaySalDmdMastID.Text = "Pay Demand";
            // 
            // cmbPaySalDmdMastID
            // 
            this.cmbPaySalDmdMastID.DisplayMember = "Name";
            this.cmbPaySalDmdMastID.LimitToList = true;
            this.cmbPaySalDmdMastID.Location = new System.Drawing.Point(135, 15);
            this.cmbPaySalDmdMastID.Name = "cmbPaySalDmdMastID";
            this.cmbPaySalDmdMastID.Size = new System.Drawing.Size(240, 21);
            this.cmbPaySalDmdMastID.TabIndex = 0;
            this.cmbPaySalDmdMastID.ValueMember = "PaySalDmdMastId";
            this.cmbPaySalDmdMastID.ValueChanged += new System.EventHandler(this.cmbPaySalDmdMastID_ValueChanged);
            // 
            // labelEmpNo
            // 
            this.labelEmpNo.Location = new System.Drawing.Point(12, 48);
            this.labelEmpNo.Name = "labelEmpNo";
            this.labelEmpNo.Size = new System.Drawing.Size(120, 16);
            this.labelEmpNo.Text = "Employee No.";
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.Location = new System.Drawing.Point(135, 45);
            this.txtEmpNo.MaxLength = 40;
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.Size = new System.Drawing.Size(140, 21);
            this.txtEmpNo.TabIndex = 1;
            // 
            // PledgeSalaryDetail
            // 
            this.ClientSize = new System.Drawing.Size(390, 115);
            this.Controls.Add(this.labelPaySalDmdMastID);
            this.Controls.Add(this.cmbPaySalDmdMastID);
            this.Controls.Add(this.labelEmpNo);
            this.Controls.Add(this.txtEmpNo);
            this.Name = "PledgeSalaryDetail";
            this.Text = "SALARY DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaySalDmdMastID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelPaySalDmdMastID;
        private WindowsControlLibraryInfragistic.UCComboBox cmbPaySalDmdMastID;
        private System.Windows.Forms.Label labelEmpNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtEmpNo;
    }
}
