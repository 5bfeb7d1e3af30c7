/*
 * Handles the toolbar, combo refresh, repayment-date fields, collector and referrer lookups,
 * record navigation filters, bond printing and the document panel for a loan account held in
 * loanMastDS. Most toolbar tools read the first row of its "Acmast" table and pass that account's
 * parent id and own id to other forms or reports. The repayment fields feed each other:
 * setSingleRepayDt derives the first due date from the sanction date and interval, and
 * dtFirstDt_Validating back-fills the interval from a typed date. The document panel flows from
 * loadDocStorage into setLoanDocStorageGrid; activating a grid row sets strImgDocMastId, ExtType
 * and strDocImageFile, which the picture click then hands to a viewer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BusinessRules;
using ReportViewer;
using LoanUI.Report;
using SmUtils;
using Common;
using WinUI;
using DocStorage;
using Infragistics.Win.UltraWinToolbars;
using Loan;

namespace LoanUI
{
    public partial class LoanMastDetail : WinUI.Base_Forms.BaseForm
    {

        /// <summary>
        /// Dispatches by tool key. Every tool after the Add check reads Rows[0] of "Acmast" for the
        /// account ids, so those tools run only when entry is not Add.
        /// </summary>
        private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            WinUIHelper whelper = new WinUIHelper();

            // The voucher tool is handled before the entry-mode check, so it works even while
            // adding; on a shown account (View) it opens on that account, otherwise with no account
            // preset.
            switch (e.Tool.Key)
            {
                case "TRAN":
                    if (base.entry == EntryEnum.View)
                    {
                        // The entity picks the voucher code: "#BRLOAN" passes "#7", any other
                        // entity passes "#2".
                        whelper.loadVoucherMidDetail(base.MdiParent, null, base.entityID != "#BRLOAN" ? "#2" : "#7", loanMastDS.Tables["Acmast"].Rows[0]["AcParentId"], loanMastDS.Tables["Acmast"].Rows[0]["AcMastId"]);
                    }
                    else
                    {
                        whelper.loadVoucherMidDetail(base.MdiParent, null, base.entityID != "#BRLOAN" ? "#2" : "#7");
                    }
                    break;
            }

            if (base.entry != EntryEnum.Add)
            {
                Hashtable htbl;
                BusinessRules.MenuMast menumast;
                string menuID;
                DataRow drAcmast;
                switch (e.Tool.Key)
                {
                    // Opens MidUI.StInstMastDetail for this account with entity "#STINSTRUCTIONS"
                    // and the menu id looked up for that form, so the new form gets its own menu
                    // context.
                    case "SINSTRU":
                        drAcmast = loanMastDS.Tables["Acmast"].Rows[0];

                        htbl = new Hashtable();
                        htbl.Add("strAcmastID", drAcmast["AcParentId"].ToString());
                        htbl.Add("strAcSubID", drAcmast["AcmastId"].ToString());
                        htbl.Add("entityID", "#STINSTRUCTIONS");

                        menumast = new BusinessRules.MenuMast();
                        menuID = menumast.getMenuItemIdByFormID("MidUI.StInstMastDetail");

                        htbl.Add("strMenuID", menuID);
                        WinUI.WinUIHelper.loadDetailForm("MidUI.StInstMastDetail", base.MdiParent, null, htbl);
                        break;

                    // Opens the report form in master-query mode for the account. Hashtable keys
                    // are case-sensitive, so each key here must match exactly what the receiving
                    // form reads.
                    case "VSINSTRU":
                        drAcmast = loanMastDS.Tables["Acmast"].Rows[0];

                        htbl = new Hashtable();
                        htbl.Add("mastQuery", true);
                        htbl.Add("strAcMastId", drAcmast["AcParentID"].ToString());
                        htbl.Add("strAcSubID", drAcmast["AcmastId"].ToString());

                        WinUI.WinUIHelper.loadReportForm("MidUI.StInstMastReport", base.MdiParent, null, htbl);
                        break;

                    case "SLEDGER":
                        drAcmast = loanMastDS.Tables["Acmast"].Rows[0];
                        // The ledger runs from the location's year start date up to the cleaned
                        // entry date, filtered by the row's LocId and SecId.
                        WinUIHelper.loadAcsubLedger(drAcmast["AcParentID"].ToString(), drAcmast["AcMastId"].ToString(), drAcmast["LocId"].ToString(),
                                               drAcmast["SecId"].ToString(), Settings.locationInfo.yearStartDt, BusinessHelper.getCleanedEntryDt(), base.MdiParent, base.mid);
                        break;

                    // Account status report as of the cleaned entry date, with no entity passed.
                    case "LNSTATUS":
                        drAcmast = loanMastDS.Tables["Acmast"].Rows[0];

                        htbl = new Hashtable();
                        htbl.Add("strAcParentID", drAcmast["AcParentID"].ToString());
                        htbl.Add("strAcMastID", drAcmast["AcmastId"].ToString());
                        htbl.Add("strStatusDt", BusinessHelper.getCleanedEntryDt());
                        WinUI.WinUIHelper.loadReportForm("MidUI.LnAccountStatus", base.MdiParent, null, htbl);
                        break;

                    // Uses the same report as LNSTATUS but adds entityID "#LNBORROWING" to the
                    // parameters.
                    case "LNBRSTATUS":
                        drAcmast = loanMastDS.Tables["Acmast"].Rows[0];

                        htbl = new Hashtable();
                        htbl.Add("strAcParentID", drAcmast["AcParentID"].ToString());
                        htbl.Add("strAcMastID", drAcmast["AcmastId"].ToString());
                        htbl.Add("strStatusDt", BusinessHelper.getCleanedEntryDt());
                        htbl.Add("entityID", "#LNBORROWING");
                        WinUI.WinUIHelper.loadReportForm("MidUI.LnAccountStatus", base.MdiParent, null, htbl);
                        break;

                    // Builds LnOpBalDetail directly rather than through loadDetailForm. For
                    // "#BRLOAN" it uses entity "#LNBROP", and for any other entity "#LNOP", each
                    // with the menu id for that pair. The record shown comes from getBillMastID
                    // for the account. All fields are set before showPermitted opens the form.
                    case "LOPBAL":
                        drAcmast = loanMastDS.Tables["Acmast"].Rows[0];
                        menumast = new BusinessRules.MenuMast();
                        LnOpBalDetail lnOpBalDetail = new LnOpBalDetail();
                        lnOpBalDetail.MdiParent = MdiParent;
                        if (base.entityID == "#BRLOAN")
                        {
                            lnOpBalDetail.mid = menumast.getMenuItemIdByFormIDEntityID("LoanUI.LnOpBalDetail", "#LNBROP");
                            lnOpBalDetail.entityID = "#LNBROP";
                        }
                        else
                        {
                            lnOpBalDetail.mid = menumast.getMenuItemIdByFormIDEntityID("LoanUI.LnOpBalDetail", "#LNOP");
                            lnOpBalDetail.entityID = "#LNOP";
                        }
                        lnOpBalDetail.objAcmastID = drAcmast["AcParentId"];
                        lnOpBalDetail.objAcSubID = drAcmast["AcmastId"];
                        Loan.LnOpBal lnOpBal = new Loan.LnOpBal();
                        lnOpBalDetail.displayID = lnOpBal.getBillMastID(drAcmast["AcmastId"].ToString());
                        lnOpBalDetail.isLoadedFromMaster = true;
                        lnOpBalDetail.showPermitted();
                        break;

                    case "BACKLOG":
                        // Backlog is shown only for a saved account on view.
                        if (entry == Common.EntryEnum.View)
                        {
                            whelper.loadBackLogViewForm(this.MdiParent, null, displayID, "ACMAST");
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Reloads the full caste list only when the given id is not among the combo's current
        /// rows, so a stored value can still be shown. For example, id X becomes the filter
        /// AllMastId ='X'. DBNull skips the check, and the combo's DataSource must be a DataSet.
        /// </summary>
        private void reInitialiseCasteCombo(object objCasteID)
        {
            if (objCasteID != DBNull.Value)
            {
                DataSet ds = (DataSet)cmbCast.DataSource;

                if (ds.Tables[0].Select("AllMastId ='" + objCasteID + "'").Length == 0)
                {
                    BusinessRules.Allmast obj = new BusinessRules.Allmast();
                    cmbCast.DataSource = obj.getCast();
                }
            }
        }

        /// <summary>
        /// Works like the caste combo, but for cmbCategory, reloading from getCategory.
        /// </summary>
        private void reInitialiseCategoryCombo(object objCategoryID)
        {
            if (objCategoryID != DBNull.Value)
            {
                DataSet ds = (DataSet)cmbCategory.DataSource;

                if (ds.Tables[0].Select("AllMastId ='" + objCategoryID + "'").Length == 0)
                {
                    BusinessRules.Allmast obj = new BusinessRules.Allmast();
                    cmbCategory.DataSource = obj.getCategory();
                }
            }
        }

        /// <summary>
        /// Relabels the form for borrowing accounts. It hides the member number, nominee, gold,
        /// pledge salary and NPA code controls, renames the surety button and the first three tabs,
        /// then calls resetControlLocationsAndSize so the layout follows the changed visibility.
        /// The tab control needs at least three tabs.
        /// </summary>
        private void setBorrowingMastControlProperties()
        {
            this.Text = "LOAN BORROWING MASTER";
            labelMemNo.Visible = false;
            txtMemberNo.Visible = false;

            buttonNominee.Visible = false;
            buttonGold.Visible = false;
            buttonPledgeSalary.Visible = false;
            buttonSurity.Text = "Linked Borrowers";

            ucTabControlCustInfo.Tabs[0].Text = "Loan Lender A/c. With Address";
            ucTabControlCustInfo.Tabs[1].Text = "Loan Lender Additional Details";
            ucTabControlCustInfo.Tabs[2].Text = "Loan Lender Photo/Signature";
            cmbNpALnCode.Visible = false;
            labelNpaLnCode.Visible = false;

            this.resetControlLocationsAndSize();
        }

        /// <summary>
        /// Runs only in Add or Modify mode with single repayment. It needs a sanction date, a
        /// non-zero interval and a period type; if any is missing, dtFirstDt is left unchanged. For
        /// example, an interval of 6.9 is passed to calcDueDate as 6.
        /// </summary>
        private void setSingleRepayDt()
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Modify)
            {
                if (!checkBoxIsMultiRepay.Checked)
                {
                    if (dtSancDt.Value != null)
                    {
                        if (currencyRpayIntwlPrd.Value != 0)
                        {
                            if (cmbRpayIntwlPrdtype.Value != null)
                            {
                                DateTime sancDt = DateTime.Parse(dtSancDt.Value.ToString());

                                decimal durationDec = currencyRpayIntwlPrd.Value;

                                // The interval is converted numerically; any fractional part is
                                // truncated to whole periods.
                                int duration = decimal.ToInt32(durationDec);

                                string period = cmbRpayIntwlPrdtype.Value.ToString();

                                LoanUIHelper localHelper = new LoanUIHelper();

                                dtFirstDt.Value = localHelper.calcDueDate(sancDt, duration, period);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the first date zeroes the interval. Typing a date while the interval is 0 fills
        /// the interval from the day difference to the sanction date and sets the period type to 2.
        /// Math.Abs keeps the interval positive, so a difference of -10 gives 10. A non-zero
        /// interval is left alone.
        /// </summary>
        private void dtFirstDt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (dtFirstDt.Value == null)
            {
                currencyRpayIntwlPrd.Value = 0;
            }
            else if (currencyRpayIntwlPrd.Value == 0)
            {
                if (dtSancDt.Value != null)
                {
                    int dayDiff = Utility.dayDifference(DateTime.Parse(dtSancDt.Value.ToString()), DateTime.Parse(dtFirstDt.Value.ToString()));
                    currencyRpayIntwlPrd.Value = (Decimal)Math.Abs(dayDiff);
                    cmbRpayIntwlPrdtype.Value = 2;
                }
            }
        }

        /// <summary>
        /// In Add or Modify mode, changing the collector head clears the chosen sub-account so it
        /// cannot stay tied to the previous head.
        /// </summary>
        private void cmbCollectiorAcMastId_ValueChanged(object sender, EventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Modify)
            {
                subAcnoCollectorSubId.subAcnoValue = null;
            }
        }

        private void subAcnoCollectorSubId_Enter(object sender, EventArgs e)
        {
            if (cmbCollectiorAcMastId.Value != null)
            {
                // Limits the sub-account search to the selected collector head.
                subAcnoCollectorSubId.searchPfix = cmbCollectiorAcMastId.Value.ToString();
            }
        }

        /// <summary>
        /// Looks up the collector name for the searched sub-account in every entry mode. A null or
        /// empty search clears the name.
        /// </summary>
        private void subAcnoCollectorSubId_Validated(object sender, EventArgs e)
        {
            if (subAcnoCollectorSubId.searchedValue != null && subAcnoCollectorSubId.searchedValue != string.Empty)
            {
                BusinessRules.SubAccount localRules = new BusinessRules.SubAccount();
                txtCollectorName.Text = localRules.getName(subAcnoCollectorSubId.searchedValue);
            }
            else
            {
                txtCollectorName.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies the referrer name only in Add or Modify mode. An empty search leaves the previous
        /// name in place.
        /// </summary>
        private void partyNo2ReferCustId_Validated(object sender, EventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Modify)
            {
                if (partyNo2ReferCustId.searchedValue != null && partyNo2ReferCustId.searchedValue != string.Empty)
                {
                    txtReferCustName.Text = partyNo2ReferCustId.searchedName;
                }
            }
        }

        #region Basic Override Methods
        /// <summary>
        /// Keeps next-record navigation within the parent account chosen in acList1. Single quotes
        /// are doubled for the SQL literal, so O'B becomes O''B. With no value, the empty string
        /// adds no condition.
        /// </summary>
        protected override string getNextAddlCondi()
        {
            if (acList1.aclistValue != null && acList1.aclistValue != DBNull.Value)
            {
                return " AcParentId='" + acList1.aclistValue.ToString().Replace("'", "''") + "' ";
            }

            return string.Empty;
        }

        /// <summary>
        /// Applies the same parent-account filter to previous-record navigation.
        /// </summary>
        protected override string getPrevAddlCondi()
        {
            if (acList1.aclistValue != null && acList1.aclistValue != DBNull.Value)
            {
                return " AcParentId='" + acList1.aclistValue.ToString().Replace("'", "''") + "' ";
            }

            return string.Empty;
        }
        #endregion

        /// <summary>
        /// Prints the bond according to the act id of the account's parent. "#LJL" prints gold
        /// details into LnJLMastBond1. "#LSL" prints the loan with address plus its sureties into
        /// LnSLMastBond1. For every act id except "#LJL", it then offers the Crystal demand note.
        /// cmbLocId must hold a value, and the sanction amount is turned into words once for both
        /// bonds.
        /// </summary>
        private void genrateReport()
        {
            ReportViewerDev rptViewer = new ReportViewerDev();

            BusinessRules.User user = new BusinessRules.User();

            Loc rloc = new Loc();

            DataSet locds = rloc.getByID(cmbLocId.Value.ToString());

            ReportViewer.BL.RepXHelper.setLocalReportPath(Application.StartupPath, "Loan");

            Account account = new Account();

            string acActId = account.getAcActIdByID(loanMastDS.Tables["Acmast"].Rows[0]["AcparentId"].ToString());

            DataSet ds = null;

            Loan.LoanMast loanMast = new Loan.LoanMast();

            NumberToEnglish rpt = new NumberToEnglish();

            string sancAmtInWords = rpt.changeCurrencyToWords(Double.Parse(currencySancAmt.Value.ToString()));

            if (acActId == "#LJL")
            {

                ds = loanMast.getGoldDetailsbyAcMastID(this.displayID);

                LoanUI.Report.LnJLMastBond1 lnJLMastBond = new LnJLMastBond1();


                rptViewer.setCommonParameters(locds.Tables[0].Rows[0], lnJLMastBond);
                rptViewer.setParameter(lnJLMastBond, "SANCAMTWORD", sancAmtInWords);

                lnJLMastBond.DataSource = ds;

                rptViewer.ShowDevReport(lnJLMastBond, String.Empty);

            }

            else if (acActId == "#LSL")
            {
                ds = loanMast.getLoanMastWithAddressByAcmastID(this.displayID);

                loanMast.fillSurity(ds, displayID);
                // Adding the relation with constraints makes AcmastId unique in table 0 and
                // requires every Surity row's AcmastId to exist there. Add fails if the loaded
                // data breaks either rule.
                ds.Relations.Add("Surity", ds.Tables[0].Columns["AcmastId"], ds.Tables["Surity"].Columns["AcmastId"], true);

                WinUI.CrystalWin.CrystalHelper.writeXmlSchema(ds, "LnSLMastBond1.xml");

                LoanUI.Report.LnSLMastBond1 lnSLMastBond = new LnSLMastBond1();


                rptViewer.setCommonParameters(locds.Tables[0].Rows[0], lnSLMastBond);
                rptViewer.setParameter(lnSLMastBond, "SANCAMTWORD", sancAmtInWords);

                lnSLMastBond.DataSource = ds;

                rptViewer.ShowDevReport(lnSLMastBond, String.Empty);

            }

            if (acActId != "#LJL")
            {
                if (WinUIHelper.msgbox("Do you want to print Demand promisory note along with this Surity Bond ? ", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // For "#LSL", ds already holds the loan and surety data and is reused. For any
                    // other act id, ds is still null here, so it is loaded now.
                    if (acActId != "#LSL")
                    {
                        ds = loanMast.getLoanMastWithAddressByAcmastID(displayID);
                    }

                    WinUI.CrystalWin.CrystalHelper.writeXmlSchema(ds, "LnSLMastBond2.xml");

                    string reportPath = @"modrepo\loanrepo\LnSLMastBond2.rpt";

                    CrystalDecisions.CrystalReports.Engine.ReportDocument rptDoc = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

                    // The .rpt is resolved through getReportPath, and the location parameters come
                    // from the account row's LocId rather than from cmbLocId.
                    rptDoc.Load(WinUIHelper.getReportPath(reportPath));
                    rptDoc.SetDataSource(ds);
                

                    WinUI.CrystalWin.CrystalHelper.setCommonParametersToReports(rptDoc, loanMastDS.Tables["Acmast"].Rows[0]["LocId"].ToString(), null);
                    
                    WinUI.CrystalWin.Viewer.reportViewer.showReport(rptDoc);
                }

            }

        }

        /// <summary>
        /// Opens the document dialog for this account. The acList1 value serves as both head and
        /// mast id, displayID as the sub id, and the party number or an empty string as the party.
        /// The grid is refreshed only when the dialog returns Yes.
        /// </summary>
        private void loadDocStorage()
        {
            DocStorageUI.DocStorageDetail docStorDetail = new DocStorageUI.DocStorageDetail(this.isDocStoreRequired);

            docStorDetail.displayID = this.strImgDocMastId;
            docStorDetail.strAcHeadID = this.acList1.aclistValue;
            docStorDetail.strAcMastId = this.acList1.aclistValue;
            docStorDetail.strAcSubID = this.displayID;
            docStorDetail.strPartyMastId = partyNo1.partyNoValue == null ? string.Empty : partyNo1.partyNoValue.ToString();
            docStorDetail.strFactTBL = "A";
            docStorDetail.mid = "#BIDM";
            if (docStorDetail.showDialogPermitted() == DialogResult.Yes)
            {
                this.setLoanDocStorageGrid();
            }
        }

        /// <summary>
        /// Does nothing unless isDocStoreRequired is non-zero. The picture and the selected id are
        /// cleared before reloading, so no stale image stays shown. The column layout is applied
        /// even when acList1 is null, so the grid must already have ImgDocMastId and Name columns.
        /// </summary>
        private void setLoanDocStorageGrid()
        {
            if (isDocStoreRequired != 0)
            {
                if (acList1.aclistValue != null)
                {
                    pictureDocPic.Image = null;
                    strImgDocMastId = String.Empty;

                    DocStorage.DocStorage docstor = new DocStorage.DocStorage();
                    DataSet dsImg = docstor.getDocListByAcccount(acList1.aclistValue.ToString(), this.displayID);

                    gridDocManage.DataSource = dsImg;
                    gridDocManage.DataMember = dsImg.Tables[0].TableName;
                }

                object[] columnCollection = gridDocManage.DisplayLayout.Bands[0].Columns.All;
                WinUIHelper.setGridColumns(gridDocManage, columnCollection, 0);

                ColumnsCollection cols = this.gridDocManage.DisplayLayout.Bands[0].Columns;
                cols["ImgDocMastId"].Hidden = true;

                cols["Name"].Header.Caption = "DocumentType";
                cols["Name"].Header.VisiblePosition = 0;
                cols["Name"].Width = 150;
                cols["Name"].CharacterCasing = CharacterCasing.Upper;

                cols["Name"].CellActivation = Activation.Disabled;
            }
        }

        /// <summary>
        /// Builds the stored file name from the row's id, "__TS__" and its timestamp, with the
        /// extension defaulting to jpg. For example, id 15, timestamp T and an empty Ext give
        /// "15__TS__T.jpg" in strDocImageFile. With no active row, only the picture is cleared; the
        /// fields keep their last values.
        /// </summary>
        private void gridDocManage_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow activeRow = gridDocManage.ActiveRow;

            if (activeRow != null)
            {
                strImgDocMastId = activeRow.Cells["ImgDocMastId"].Value.ToString();
                string ext = activeRow.Cells["Ext"].Value.ToString();

                if (string.IsNullOrEmpty(ext))
                {
                    ext = "jpg";
                }

                string imageName = strImgDocMastId + "__TS__" + activeRow.Cells["TimeStamp"].Value.ToString();
 
                DocStorage.DocStorage docMast = new DocStorage.DocStorage();

                Image Image = docMast.getDocImageFile(this.docLocStorePath, imageName, ext);
                pictureDocPic.Image = Image;
                ExtType = ext;
                strDocImageFile = imageName + "." + ext;
            }
            else
            {
                pictureDocPic.Image = null;

            }
        }

        private void buttonGetDoc_Click(object sender, EventArgs e)
        {
            this.loadDocStorage();
        }

        private void pictureDocPic_Click(object sender, EventArgs e)
        {
            // Opens the viewer modally only while an image is shown, passing the file details set
            // on row activation.
            if (this.pictureDocPic.Image != null)
            {
                DocStorageUI.DocViewer docViewer = new DocStorageUI.DocViewer();

                docViewer.docImage = this.pictureDocPic.Image;
                docViewer.extType = this.ExtType;
                docViewer.strDocFile = this.strDocImageFile;
                docViewer.displayID = this.strImgDocMastId;
                docViewer.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
