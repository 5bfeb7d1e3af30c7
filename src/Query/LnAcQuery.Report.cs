// LnAcQuery's handlers and report step, which its designer and Go name: the report types and
// formats, the filters' show/hide, the several heads and more conditions, and the report itself
// (the Loan Received List opens LnCommonReport, the others go to the report viewer).
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Common;
using WinUI;
using WinUI.CrystalWin;

namespace LoanUI.Query
{
    public partial class LnAcQuery
    {
        /// <summary>
        /// The transaction condition that goes, beside condiString, to both list queries and to
        /// LnCommonReport.
        /// </summary>
        private string strTranCondiString;

        /// <summary>
        /// Like the filter handlers below, this only raises isCondiChanged; it does not rebuild any
        /// condition string itself.
        /// </summary>
        private void LnAcQuery_TextChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        /// <summary>The data of the report type, then the report in the viewer, or the Loan Received List's own form.</summary>
        private void genrateReportOrNavigation()
        {
            Loan.LoanMast loanMast = new Loan.LoanMast();
            // The previous-year date condition reaches the issued-list query only when the box is
            // ticked; otherwise the query gets null. LnCommonReport instead always gets the
            // string, plus a 1/0 flag saying whether to use it.
            string pyrDtCondi = chkIncludePreviousYrBalance.Checked ? strPreviousYRDtCondiString : null;
            // Three report IDs are handled. #BLNAC2RID and #BLNAC7RID fill outputDS for the viewer
            // below. #BLNAC3RID hands off to its own form. Any other ID gets an empty DataSet, so
            // the viewer steps still run with a non-null grid dataset.
            switch (reportID)
            {
                case "#BLNAC2RID":
                    outputDS = loanMast.getLoanIssuedQueryList(condiString, strTranCondiString, strDtCondiString, strBalCondiString, strToDt, orderString, Settings.locationInfo.yearStartDt, pyrDtCondi);
                    CrystalHelper.writeXmlSchema(outputDS, "LNDebitList.xml");
                    break;
                case "#BLNAC3RID":
                    // The received list takes every condition string and the date range as they
                    // stand, opens as a child of the same MDI parent, and returns early, so
                    // neither rv_OnreportFormatChange nor the viewer is reached for it.
                    LnCommonReport receivedList = new LnCommonReport();
                    receivedList.reportID = reportID;
                    receivedList.strCondiString = condiString;
                    receivedList.strTranCondiString = strTranCondiString;
                    receivedList.strDtSting = strDtCondiString;
                    receivedList.strBalCondi = strBalCondiString;
                    receivedList.strPYRDtCondi = strPreviousYRDtCondiString;
                    receivedList.strFDt = strFromDt;
                    receivedList.strTDt = strToDt;
                    receivedList.strOrderString = orderString;
                    receivedList.strLocID = strLocID;
                    receivedList.includePreviousYrTran = chkIncludePreviousYrBalance.Checked ? 1 : 0;
                    receivedList.MdiParent = MdiParent;
                    receivedList.Show();
                    return;
                case "#BLNAC7RID":
                    // The receipt from-date is sent only when the recovery period is "2" (between
                    // two dates). For any other value it is an empty string, so only the receipt
                    // to-date bounds the recoveries.
                    string rcpFromDt = cmbDtPeriodRecover.Value != null && cmbDtPeriodRecover.Value.ToString() == "2" ? Utility.CleanDate(dateLnRcpFromDt.Value) : string.Empty;
                    outputDS = loanMast.getLoanIssueRecoveryList(condiString, strTranCondiString, strDtCondiString, strBalCondiString, strToDt,
                        rcpFromDt, Utility.CleanDate(dateLnRcpToDt.Value), orderString, Settings.locationInfo.yearStartDt);
                    CrystalHelper.writeXmlSchema(outputDS, "LNIssueRecoveryList.xml");
                    break;
                default:
                    outputDS = new DataSet();
                    break;
            }

            DataSet gridDS;
            // The report document and the viewer's grid data come from the same call, so the grid
            // always shows outputDS as filled by the switch above.
            ReportDocument reportDocument = rv_OnreportFormatChange(null, out gridDS);
            Viewer.reportViewer.setGridDS(gridDS);
            Viewer.reportViewer.showReport(reportDocument);
        }

        /// <summary>
        /// Loads the report file for reportID, in its Kannada form when that language is chosen,
        /// and binds outputDS to it. It then sets the title and date parameters and hands outputDS
        /// back as the grid data. Report IDs outside the two cases get a document with no file
        /// loaded.
        /// </summary>
        private ReportDocument rv_OnreportFormatChange(string selectedFormat, out DataSet gridDS)
        {
            ReportDocument reportDocument = new ReportDocument();
            switch (reportID)
            {
                case "#BLNAC2RID":
                    // With language "KAN", setRepLang turns "LnDebitList" into "LnDebitListK", so
                    // the path becomes modRepo\LoanRepo\LnDebitListK.
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\" + setRepLang("LnDebitList")));
                    reportDocument.SetDataSource(outputDS);
                    break;
                case "#BLNAC7RID":
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\" + setRepLang("LnIssueRecoveryList")));
                    reportDocument.SetDataSource(outputDS);
                    break;
            }
            setParameterToReport(reportDocument, getReportTitle());
            gridDS = outputDS;
            return reportDocument;
        }

        private string getReportTitle()
        {
            // With several heads ticked, the title depends only on entityID. With one head, it is
            // that head's name from acList1, in its Kannada form when the language is "KAN".
            if (checkBoxMultiAc.Checked)
            {
                return entityID == "#BORROWING" ? "BORROWINGS" : "LOANS AND ADVANCES";
            }
            BusinessRules.Account acMast = new BusinessRules.Account();
            return getLang() == "KAN" ? acMast.getAcNameKByID(acList1.aclistValue.ToString()) : acMast.getAcNameByID(acList1.aclistValue.ToString());
        }

        private void setParameterToReport(ReportDocument repDoc, string repTitle)
        {
            // Every report loaded above has to take these three parameters as well as the common
            // location and section ones. The stored dates are reformatted to day/month/year for
            // display.
            repDoc.SetParameterValue("REPTITLE", repTitle);
            repDoc.SetParameterValue("FROMDATE", Utility.setDMYdtFormat(strFromDt));
            repDoc.SetParameterValue("TODATE", Utility.setDMYdtFormat(strToDt));
            CrystalHelper.setCommonParametersToReports(repDoc, strLocID, strSecID);
        }

        private string getLang()
        {
            // An empty combo text counts as no language even if Value still holds an old
            // selection. Only "KAN" changes the report file or the title.
            return string.IsNullOrEmpty(cmbLang.Text) || cmbLang.Value == null ? string.Empty : cmbLang.Value.ToString();
        }

        private string setRepLang(string reportName)
        {
            return getLang() == "KAN" ? reportName + "K" : reportName;
        }

        /// <summary>The filters each report type takes: the security type (issued and received lists) and the recovery dates (issue and recovery list).</summary>
        private void setFormControlsByReportId()
        {
            // The security-type filter is shown only for the issued list (2) and the received list
            // (3).
            bool bySecurity = reportID == "#BLNAC2RID" || reportID == "#BLNAC3RID";
            labelLnSecurityType.Visible = bySecurity;
            cmbSecurityType.Visible = bySecurity;

            bool withRecovery = reportID == "#BLNAC7RID";
            labelRcpDate.Visible = withRecovery;
            cmbDtPeriodRecover.Visible = withRecovery;
            // Runs the recovery handler directly so the receipt date editors follow the new
            // reportID. It also raises isCondiChanged.
            cmbDtPeriodRecover_ValueChanged(null, EventArgs.Empty);

            if (withRecovery)
            {
                // Unticking before hiding fires the checkbox handler, which hides the
                // previous-year date controls. Without it, those controls would stay visible under
                // a hidden box.
                chkIncludePreviousYrBalance.Checked = false;
            }
            chkIncludePreviousYrBalance.Visible = !withRecovery;
        }

        /// <summary>The formats of the issued and received lists: one security type (1) or all of them (2).</summary>
        private void buildReportFormatByReportId()
        {
            // Formats are rebuilt from scratch on every report-type change. Types other than 2 and
            // 3 end up with no formats at all and an empty strRepFormat.
            formatDS.Tables[0].Rows.Clear();
            if (reportID == "#BLNAC2RID" || reportID == "#BLNAC3RID")
            {
                formatDS.Tables[0].Rows.Add("1", "Security-wise List");
                formatDS.Tables[0].Rows.Add("2", "List of all Securities");
            }
            treeViewReportFormat.Nodes.Clear();
            strRepFormat = string.Empty;
            foreach (DataRow row in formatDS.Tables[0].Rows)
            {
                // The name is padded to 25 characters. Image 0 is shown normally and image 1 when
                // the node is selected.
                TreeNode node = new TreeNode(row["formatname"].ToString().PadRight(25), 0, 1);
                node.Tag = row["MenuFormatId"].ToString();
                treeViewReportFormat.Nodes.Add(node);
            }
            if (treeViewReportFormat.Nodes.Count > 0)
            {
                // Selecting the first node fires treeViewReportFormat_AfterSelect. strRepFormat is
                // also set directly, so format "1" is in force even before the user clicks.
                treeViewReportFormat.SelectedNode = treeViewReportFormat.Nodes[0];
                strRepFormat = treeViewReportFormat.Nodes[0].Tag.ToString();
            }
        }

        private void treeViewRepType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The trimmed node tag is the report ID. The conditions count as changed only when the
            // ID differs from the current one, so reselecting the same type keeps them. reportID
            // must be assigned before the two calls below, because both of them read it.
            string selectedReportID = treeViewRepType.SelectedNode.Tag.ToString().Trim();
            groupboxRepType.Text = "Report Type: " + treeViewRepType.SelectedNode.Text;
            if (!selectedReportID.Equals(reportID))
            {
                isCondiChanged = true;
            }
            reportID = selectedReportID;
            setFormControlsByReportId();
            buildReportFormatByReportId();
        }

        private void treeViewReportFormat_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeViewReportFormat.Nodes.Count > 0)
            {
                // The node count guard avoids reading SelectedNode after the format tree has been
                // emptied for types without formats.
                strRepFormat = treeViewReportFormat.SelectedNode.Tag.ToString().Trim();
            }
        }

        private void cmbDtPeriod_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // Period "1" shows only the from-date, as a single date. Period "2" shows both dates
            // and "To" for a range. Any other value, including none, hides all three.
            string period = cmbDtPeriod.Value == null ? string.Empty : cmbDtPeriod.Value.ToString();
            dateFromDt.Visible = period == "1" || period == "2";
            dateToDt.Visible = period == "2";
            labelToDt.Visible = period == "2";
        }

        /// <summary>The recovery dates of the issue and recovery list: up to a date, or between two (2).</summary>
        private void cmbDtPeriodRecover_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // For the issue and recovery list, the receipt to-date is always shown, and the
            // from-date and its label appear only in "between" mode ("2"). For any other report,
            // all three stay hidden.
            bool between = cmbDtPeriodRecover.Value != null && cmbDtPeriodRecover.Value.ToString() == "2";
            dateLnRcpToDt.Visible = reportID == "#BLNAC7RID";
            dateLnRcpFromDt.Visible = reportID == "#BLNAC7RID" && between;
            lblToDtRecover.Visible = reportID == "#BLNAC7RID" && between;
        }

        private void chkIncludePreviousYrBalance_CheckedChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // The previous-year date range controls are shown exactly while the box is ticked.
            bool include = chkIncludePreviousYrBalance.Checked;
            lblPDateRange.Visible = include;
            cmbPDtPeriod.Visible = include;
            datePFromDt.Visible = include;
            lblPToDt.Visible = include;
            datePToDt.Visible = include;
        }

        private void cmbBalOperator_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // A null value or blank text counts as "#ALL", which hides both amounts and zeroes the
            // first. "#RANGE" shows both amounts. Any other operator shows only the first amount
            // and zeroes the second, so a stale upper bound never lingers. For example, switching
            // from "#RANGE" to another operator drops the "To" amount to 0.
            string op = cmbBalOperator.Value == null || string.IsNullOrEmpty(cmbBalOperator.Text) ? "#ALL" : cmbBalOperator.Value.ToString();
            currencyFBal.Visible = op != "#ALL";
            currencyEBal.Visible = op == "#RANGE";
            labelRange.Visible = op == "#RANGE";
            if (op == "#ALL") currencyFBal.Value = 0;
            if (op != "#RANGE") currencyEBal.Value = 0;
        }

        private void cmbSancOperator_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // Same rules as the balance operator, applied to the sanction amount editors.
            string op = cmbSancOperator.Value == null || string.IsNullOrEmpty(cmbSancOperator.Text) ? "#ALL" : cmbSancOperator.Value.ToString();
            currancyFSanc.Visible = op != "#ALL";
            currancyTSanc.Visible = op == "#RANGE";
            lblsancRange.Visible = op == "#RANGE";
            if (op == "#ALL") currancyFSanc.Value = 0;
            if (op != "#RANGE") currancyTSanc.Value = 0;
        }

        /// <summary>
        /// Each of these only marks the conditions as changed.
        /// </summary>
        private void cmbSecurityType_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void cmbLocId_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void cmbSecId_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void cmbAddRef_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void dateFromDt_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void dateToDt_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void currencyFBal_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void currencyEBal_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void currancyFSanc_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void currancyTSanc_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }

        /// <summary>
        /// Selecting the whole content on entry lets typed input replace the old date or amount
        /// instead of adding to it.
        /// </summary>
        private void dateFromDt_Enter(object sender, EventArgs e) { dateFromDt.SelectAll(); }
        private void dateToDt_Enter(object sender, EventArgs e) { dateToDt.SelectAll(); }
        private void datePFromDt_Enter(object sender, EventArgs e) { datePFromDt.SelectAll(); }
        private void datePToDt_Enter(object sender, EventArgs e) { datePToDt.SelectAll(); }
        private void dateLnRcpToDt_Enter(object sender, EventArgs e) { dateLnRcpToDt.SelectAll(); }
        private void currencyFBal_Enter(object sender, EventArgs e) { currencyFBal.SelectAll(); }
        private void currencyEBal_Enter(object sender, EventArgs e) { currencyEBal.SelectAll(); }
        private void currancyFSanc_Enter(object sender, EventArgs e) { currancyFSanc.SelectAll(); }
        private void currancyTSanc_Enter(object sender, EventArgs e) { currancyTSanc.SelectAll(); }
        private void currencyIntRate_Enter(object sender, EventArgs e) { currencyIntRate.SelectAll(); }

        private void checkBoxMultiAc_CheckedChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // Switching the multiple-heads mode always sends output back to the report viewer.
            // While the box is ticked, the single-head list is disabled, and its first child
            // control is disabled too.
            redirectToViewer = CrDisplay.ToReportViewer;
            buttonMultiAc.Visible = checkBoxMultiAc.Checked;
            acList1.Enabled = !checkBoxMultiAc.Checked;
            acList1.Controls[0].Enabled = !checkBoxMultiAc.Checked;
            if (checkBoxMultiAc.Checked)
            {
                // Ticking the box opens the head selection list at once.
                buttonMultiAc_Click(null, null);
            }
        }

        /// <summary>The list of the loan heads (borrowing heads for "#BORROWING") to tick.</summary>
        private void buttonMultiAc_Click(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // A single selection list is reused. A new one is created only when none exists or the
            // old one has been disposed; otherwise the existing one is brought forward. Its query
            // is built only at creation, so the borrowing or loan-asset parent reflects entityID
            // at that moment.
            if (acSelectionListLedger == null || acSelectionListLedger.IsDisposed)
            {
                acSelectionListLedger = new ACselectionList();
                acSelectionListLedger.strCmdString = "SELECT ACMASTID,ACCOUNT FROM ACCOUNT  WHERE AcSuperId ='"
                    + (entityID == "#BORROWING" ? "#ACMASLOANSBORROWINGS" : "#ACMASLOANSASSET") + "' ORDER BY PNAME";
                acSelectionListLedger.MdiParent = MdiParent;
                acSelectionListLedger.Show();
            }
            else
            {
                acSelectionListLedger.Activate();
                acSelectionListLedger.Show();
            }
        }

        private void buttonMORECONDI_Click(object sender, EventArgs e)
        {
            // An empty parent ID is used when several heads are ticked or no head is chosen;
            // otherwise the chosen head's ID is passed.
            string acParentId = checkBoxMultiAc.Checked || acList1.aclistValue == null ? string.Empty : acList1.aclistValue.ToString();
            if (mastCommonFilterForm == null || mastCommonFilterForm.IsDisposed)
            {
                mastCommonFilterForm = new MastCommonFilterForm();
                mastCommonFilterForm.commonTableName = "LoanViewAll";
                mastCommonFilterForm.loanTableName = "LoanViewAll";
                mastCommonFilterForm.isEnableMemberTypeCtrl = true;
            }
            // isAcNoCondiChanged is raised only when the head differs from the one last given to
            // the reused filter form, including on its first use.
            if (mastCommonFilterForm.commonAcParentId == null || !mastCommonFilterForm.commonAcParentId.Equals(acParentId))
            {
                mastCommonFilterForm.commonAcParentId = acParentId;
                mastCommonFilterForm.isAcNoCondiChanged = true;
            }
            isCondiChanged = true;
            // The conditions are marked changed whatever the outcome. A cancelled dialog sets the
            // advanced filter to null, so any earlier advanced filter is dropped rather than kept.
            strAdvanceFilterString = mastCommonFilterForm.ShowDialog() == DialogResult.OK ? mastCommonFilterForm.strMastFilterString : null;
        }
    }
}
