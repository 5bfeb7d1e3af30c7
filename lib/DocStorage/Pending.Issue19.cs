// Stand-in declarations of the document store, completed by issue 19 (loan account extras:
// documents tab). Only what LoanMastDetail names, so that it compiles; the tab stays hidden while
// config #CM800 is 0.
using System;
using System.Data;
using System.Drawing;

namespace DocStorage
{
    public class DocStorage
    {
        public string getLocalStorePath(string storeType) { throw new NotImplementedException("Documents: issue 19"); }
        public DataSet getDocListByAcccount(string acHeadId, string acSubId) { throw new NotImplementedException("Documents: issue 19"); }
        public Image getDocImageFile(string storePath, string fileName, string ext) { throw new NotImplementedException("Documents: issue 19"); }
    }
}

namespace DocStorageUI
{
    public class DocStorageDetail : WinUI.Base_Forms.BaseForm
    {
        public object strAcHeadID, strAcMastId;
        public string strAcSubID, strPartyMastId, strFactTBL;

        public DocStorageDetail(int isDocStoreRequired) { }
    }

    public class DocViewer : System.Windows.Forms.Form
    {
        public Image docImage;
        public string extType, strDocFile, displayID;
    }
}
