// Stand-in declaration of the opening balance form, completed by issue 12 (loan opening balance):
// the members LoanMastDetail sets, no more. It stands in for src/LnOpBalDetail*.cs until that
// issue brings them into the build.
namespace LoanUI
{
    public class LnOpBalDetail : WinUI.Base_Forms.BaseForm
    {
        public object objAcmastID, objAcSubID;
        public bool isLoadedFromMaster;
    }
}
