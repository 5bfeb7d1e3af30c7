using System;
using System.Data;
using Loan;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>
    /// The salary a loan is recovered from (the account's PledgeSalary row): the pay demand setting
    /// of the borrower's employer and, where that demand finds borrowers by employee number, his number.
    /// </summary>
    public partial class PledgeSalaryDetail : ChildDetail
    {
        private DataSet settings;

        public PledgeSalaryDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeSalary", null)
        {
            InitializeComponent();
        }

        private DataRow salaryRow { get { return table.Rows[0]; } }

        protected override void setControls()
        {
            settings = new PledgeSalaryBL().getPaySalDmdList();
            cmbPaySalDmdMastID.DataSource = settings;
            cmbPaySalDmdMastID.Value = salaryRow["PaySalDmdMastID"] == DBNull.Value ? null : salaryRow["PaySalDmdMastID"];
            txtEmpNo.Text = salaryRow["EmpNo"].ToString();
            cmbPaySalDmdMastID.ReadOnly = !editable;
            txtEmpNo.ReadOnly = !editable;
        }

        // The setting that finds borrowers by employee number, else null.
        private DataRow byEmployee()
        {
            DataRow[] rows = settings.Tables[0].Select("PaySalDmdMastId = '" + Convert.ToString(cmbPaySalDmdMastID.Value).Replace("'", "''") + "' AND PMFieldType = 1");
            return rows.Length == 0 ? null : rows[0];
        }

        private void cmbPaySalDmdMastID_ValueChanged(object sender, EventArgs e)
        {
            DataRow setting = settings == null ? null : byEmployee();
            labelEmpNo.Text = setting == null || setting["PMFieldName"].ToString() == string.Empty ? "Employee No." : setting["PMFieldName"].ToString();
        }

        protected override bool plValidate()
        {
            salaryRow["PaySalDmdMastID"] = cmbPaySalDmdMastID.Value ?? DBNull.Value;
            salaryRow["EmpNo"] = txtEmpNo.Text.Trim();
            if (byEmployee() != null && txtEmpNo.Text.Trim() == string.Empty) return refuse("Enter " + labelEmpNo.Text);
            return true;
        }
    }
}
