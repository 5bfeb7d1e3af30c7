// Salary pledges: the pay demand settings a loan may be recovered through.
using System.Data;
using Common;

namespace Loan
{
    public partial class PledgeSalaryBL
    {
        /// <summary>
        /// PaySalDmdMastId, Name, PMFieldType and PMFieldName of the settings in force (not waiting
        /// for approval); PMFieldType 1 finds the borrower by his employee number (named PMFieldName).
        /// </summary>
        public DataSet getPaySalDmdList()
        {
            return Db.getDataSet("SELECT PaySalDmdMastId, Name, PMFieldType, PMFieldName FROM PaySalDmdMast WHERE R = 0 ORDER BY Name");
        }
    }
}
