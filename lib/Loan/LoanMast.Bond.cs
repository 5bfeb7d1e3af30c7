using System;
using System.Data;

namespace Loan
{
    // Stand-in declarations, completed by issue 19 (loan bond print): the data of the bonds.
    public partial class LoanMast
    {
        public DataSet getGoldDetailsbyAcMastID(string acMastId) { throw new NotImplementedException("Loan bond print: issue 19"); }

        public DataSet getLoanMastWithAddressByAcmastID(string acMastId) { throw new NotImplementedException("Loan bond print: issue 19"); }

        public void fillSurity(DataSet ds, string acMastId) { throw new NotImplementedException("Loan bond print: issue 19"); }
    }
}
