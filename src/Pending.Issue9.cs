// Stand-in declarations of the security and detail dialogs of LoanMastDetail, completed by issue 9
// (securities and details of a loan account): each the constructor and the members LoanMastDetail
// sets, no more. SuirtyDetail and PledgeDPDetail stand in for src/SuirtyDetail.cs and
// src/PledgeDPDetail.cs until that issue brings them into the build.
using System.Data;
using System.Windows.Forms;
using Common;

namespace LoanUI
{
    public class SuirtyDetail : Form
    {
        public EntryEnum entry;
        public SuirtyDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeDPDetail : Form
    {
        public EntryEnum entry;
        public string strParentEntityID, strAcActID;
        public PledgeDPDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeGoldDetail : Form
    {
        public EntryEnum entry;
        public PledgeGoldDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeOthrDetail : Form
    {
        public EntryEnum entry;
        public PledgeOthrDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeVLDetail : Form
    {
        public EntryEnum entry;
        public PledgeVLDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgePLDetail : Form
    {
        public EntryEnum entry;
        public PledgePLDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeABillDetail : Form
    {
        public EntryEnum entry;
        public string strPartyMastID;
        public PledgeABillDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeLandDetail : Form
    {
        public EntryEnum entry;
        public string partyMastId;
        public PledgeLandDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeLNDetail : Form
    {
        public EntryEnum entry;
        public PledgeLNDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeCropDetail : Form
    {
        public EntryEnum entry;
        public string strAcParentID;
        public PledgeCropDetail(DataSet parentDS, string displayID) { }
    }

    public class PledgeSalaryDetail : Form
    {
        public EntryEnum entry;
        public PledgeSalaryDetail(DataSet parentDS, string displayID) { }
    }

    public class DisbursementDetail : Form
    {
        public EntryEnum entry;
        public decimal decSanctionAmount;
        public DisbursementDetail(DataSet parentDS, string displayID) { }
    }

    public class DrawCCLDetail : Form
    {
        public EntryEnum entry;
        public object objSancDt;
        public DrawCCLDetail(DataSet parentDS, string displayID) { }
    }
}
