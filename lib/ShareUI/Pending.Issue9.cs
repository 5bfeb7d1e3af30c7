// Stand-in declarations of the nominee and operator dialogs, completed by issue 9 (securities and
// details of a loan account). Only the constructor and the members LoanMastDetail sets.
using System.Data;
using System.Windows.Forms;
using Common;

namespace ShareUI
{
    public class NomineeDetail : Form
    {
        public EntryEnum entry;
        public string strTempNominationDt;
        public NomineeDetail(DataSet parentDS, string displayID) { }
    }

    public class AcMemDetail : Form
    {
        public EntryEnum entry;
        public string entityID;
        public AcMemDetail(DataSet parentDS, string displayID) { }
    }
}
