// The loan status reports query's opening, its designer's controls and state, its handlers and the
// Go step that builds the balance register (setBalanceRegisterOutPutDs) and shows it in the layout
// getRepNameBySecurityOrActID names; modelled on LnQuery and LnAcQuery.
using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using CrystalDecisions.CrystalReports.Engine;
using WindowsControlLibraryInfragistic;
using WinUI;
using WinUI.CrystalWin;

namespace LoanUI.Query
{
    public partial class LnStatusQuery
    {
        private System.ComponentModel.IContainer components;

        private string strLocID;
        private string strSecID;
        private string strFromDt;
        private string strToDt;
        private string strRepFormat = "LIST";
        private DataSet outputDS;
        private string strBalCondiString;
        private string strAcActID;
        private bool isCondiChanged = true;
        private string strAdvanceFilterString;
        private ACselectionList acSelectionListLedger;
        private MastCommonFilterForm mastCommonFilterForm;

        private System.Windows.Forms.Button buttonMultiAc;
        private System.Windows.Forms.CheckBox checkBoxMultiAc;
        private UCComboBox cmbLnActionType;
        private System.Windows.Forms.Label labelActionType;
        private UCComboBox cmbInstmentRange;
        private System.Windows.Forms.Label labelNoInstal;
        private UCComboBox cmbLocId;
        private UCComboBox cmbAddRef;
        private System.Windows.Forms.Label label6;
        private UCDateTimeEditor dateTimeToDueDt;
        private WinUI.Admin_Controls.AcList acList1;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelLnSecurityType;
        private System.Windows.Forms.Label label3;
        private UCCurrencyEditor currencyEBal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelDueDtRangeTo;
        private UCCurrencyEditor currencyFBal;
        private UCCurrencyEditor currencyInstment;
        private System.Windows.Forms.Label labelbalRange;
        private UCDateTimeEditor dateTimeFromDueDt;
        private UCComboBox cmbBalOperator;
        private UCComboBox cmbSecurityType;
        private System.Windows.Forms.Label labelDueDtRange;
        private WinUI.Admin_Controls.AdvSearch advSearch1;
        private UCDateTimeEditor dateToDt;
        private System.Windows.Forms.Label labelToDt;
        private System.Windows.Forms.Label labelOdRange;
        private UCDateTimeEditor dateFromDt;
        private System.Windows.Forms.Label labelDueRange;
        private UCComboBox cmbDtPeriod;
        private UCCurrencyEditor currencyODEBal;
        private System.Windows.Forms.Label label5;
        private UCComboBox cmbOdRange;
        private UCCurrencyEditor currencyODFBal;
        private UCComboBox cmbLnRepOrder;
        private System.Windows.Forms.CheckBox checkBoxLnAction;
        private System.Windows.Forms.CheckBox checkBoxIncludePartyAdd;
        private UCComboBox cmbLang;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.Panel panelLeft;
        private UCGroupBox groupboxRepType;
        private System.Windows.Forms.TreeView treeViewRepType;
        private UCGroupBox grpRepFormat;
        private System.Windows.Forms.TreeView treeViewReportFormat;
        private UCGroupBox ucGroupBox5;
        private System.Windows.Forms.CheckBox chkODEqlBal;
        private System.Windows.Forms.Label labelNewGoldValue;
        private UCCurrencyEditor currencyNewGoldValue;
        private System.Windows.Forms.Label labelSecuCollector;
        private System.Windows.Forms.Label labelSecuColNo;
        private UCComboBox cmbSecuCollectiorAcMastId;
        private WinUI.Admin_Controls.SubAcno subAcnoSecuCollectorSubId;
        private System.Windows.Forms.Label labelSecuDpAcHead;
        private WinUI.Admin_Controls.AcList acListSecuDpAcHead;
        private System.Windows.Forms.CheckBox checkBoxExcludeClosed;
        private System.Windows.Forms.Button buttonMORECONDI;
        private UCGroupBox groupBoxRepOrder;
        private WinUI.Admin_Controls.SubOrgNo subOrgNo1;
        private System.Windows.Forms.Label labelPayOrg;

        /// <summary>
        /// Shrinks the form by the height of scrollableImageViewer1, then gives both trees
        /// imageList1 with image 0 for unselected and 1 for selected nodes, which matches the (0,
        /// 1) indexes the nodes are created with.
        /// </summary>
        public LnStatusQuery()
        {
            InitializeComponent();
            this.Height -= scrollableImageViewer1.Height;

            treeViewReportFormat.ImageList = imageList1;
            treeViewReportFormat.ImageIndex = 0;
            treeViewReportFormat.SelectedImageIndex = 1;

            treeViewRepType.ImageList = imageList1;
            treeViewRepType.ImageIndex = 0;
            treeViewRepType.SelectedImageIndex = 1;
        }

        /// <summary>
        /// Shows the form at once; loadMeWPF returns it unshown for callers that show it
        /// themselves.
        /// </summary>
        public static void loadMe(Form mainForm, string menuID, string entityID)
        {
            loadMeWPF(mainForm, menuID, entityID).Show();
        }

        public static Form loadMeWPF(Form mainForm, string menuID, string entityID)
        {
            // mid and entityID are set before the form is shown because LnStatusQuery_Load reads
            // mid and buildCombo reads entityID when Load fires on Show.
            LnStatusQuery forms = new LnStatusQuery();
            forms.MdiParent = mainForm;
            forms.mid = menuID;
            forms.entityID = entityID;
            return forms;
        }

        private void LnStatusQuery_Load(object sender, EventArgs e)
        {
            // Starts reportID from the ReportId of the menu item's first row; a menu id with no
            // rows makes Rows[0] throw before any control is filled.
            reportID = new MenuMast().getByMenuItemId(mid).Tables[0].Rows[0]["ReportId"].ToString();

            // A chosen account changes the conditions; the deposit head also decides the collector filter.
            ((UCComboBox)acList1.Controls[0]).ValueChanged += condi_Changed;
            ((UCComboBox)subAcnoSecuCollectorSubId.Controls[0]).ValueChanged += condi_Changed;
            ((UCComboBox)acListSecuDpAcHead.Controls[0]).ValueChanged += acListSecuDpAcHead_ValueChanged;

            // Combos and trees are filled before setControls runs, and the report type tree gets
            // the focus last so the user starts by picking a report.
            buildCombo();
            setControls();

            treeViewRepType.Focus();
            treeViewRepType.Select();
        }

        protected override void buildCombo()
        {
            base.buildCombo();

            // The borrowing entity lists the "LOANBORROWING" heads; every other entity lists the
            // "LOAN" heads.
            acList1.setAcListCombo(entityID == "#BORROWING" ? "LOANBORROWING" : "LOAN");
            acList1.Controls[0].Width = acList1.Width;
            acListSecuDpAcHead.setAcListCombo("DEPOSIT");

            DataSet ds;
            cmbLocId.DisplayMember = "Name";
            cmbLocId.ValueMember = "ViewLocId";
            cmbLocId.DataSource = new Loc().getViewLocationsByUserIDWithALL(Settings.userInfo.userId);
            // The list includes an ALL entry and defaults to the user's current location; picking
            // ALL stores "#ALL", which drops the location condition in generatGeneralConditions.
            cmbLocId.Value = Settings.locationInfo.locationID;

            PLCodeMast plCodeMast = new PLCodeMast();
            cmbDtPeriod.DisplayMember = "PLCodeName";
            cmbDtPeriod.ValueMember = "intcode";
            cmbDtPeriod.DataSource = WinUIHelper.addComboItemAll(plCodeMast.getAsOnBetween(string.Empty));
            // The period list gets an added "#ALL" item and starts on it, so no date editor is
            // required until a period is picked.
            cmbDtPeriod.Value = "#ALL";

            // One report type node per sub-permission row of this menu; the node's Tag carries the
            // row's ReportId, which treeViewRepType_AfterSelect copies into reportID.
            ds = User.getSubPermission(mid);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                TreeNode node = new TreeNode(dr["MenuName"].ToString(), 0, 1);
                node.Tag = dr["ReportId"].ToString();
                treeViewRepType.Nodes.Add(node);
            }

            cmbLang.ValueMember = "Id";
            cmbLang.DisplayMember = "Name";
            cmbLang.DataSource = SmUtils.LangHelper.getLangList();
            cmbLang.Value = "ENG";

            ds = new CBussinessCommand().getNumericOperatorWithRange();
            WinUIHelper.addComboItemAll(ds);
            cmbBalOperator.ValueMember = "OperatorSymbol";
            cmbBalOperator.DisplayMember = "OperatorName";
            cmbBalOperator.DataSource = ds;
            // Starts on "<>", so the balance condition takes the operator-plus-amount branch in
            // generateBalCondition.
            cmbBalOperator.Value = "<>";
            cmbBalOperator.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;

            cmbLnRepOrder.ValueMember = "OrdCode";
            cmbLnRepOrder.DisplayMember = "OrdName";
            cmbLnRepOrder.DataSource = new LoanUIHelper().getLnReportOrderList();
            cmbLnRepOrder.Value = 0;

            cmbSecurityType.DisplayMember = "PLCodeName";
            cmbSecurityType.ValueMember = "IntCode";
            // The filter expression leaves the '#OTHERS' security type out of the list.
            cmbSecurityType.DataSource = plCodeMast.getLoanSecurityType("PLCodeMastId <> '#OTHERS'");

            cmbSecuCollectiorAcMastId.DisplayMember = "Account";
            cmbSecuCollectiorAcMastId.ValueMember = "AcMastId";
            cmbSecuCollectiorAcMastId.DataSource = new Account().getDepositCollectorAcList();
        }

        protected override void setControls()
        {
            base.setControls();
            base.setSamplePreviewDefaultImage();
            // Only the borrowing entity changes the caption; other entities keep the designer's
            // text.
            if (entityID == "#BORROWING")
            {
                this.Text = "Loan Borrowing Status Reports Query";
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, after a message and focus on the
        /// control concerned; Go builds nothing unless every check passes.
        /// </summary>
        protected override bool plValidate()
        {
            // A single account head is required unless the multi-account box is checked.
            if (acList1.aclistValue == null && !checkBoxMultiAc.Checked)
            {
                WinUIHelper.msgbox("Select Loan Account Head");
                acList1.Controls[0].Focus();
                return false;
            }
            if (string.IsNullOrEmpty(cmbLocId.Text))
            {
                WinUIHelper.msgbox("Select Location ");
                cmbLocId.Focus();
                return false;
            }
            // Period "1" needs the From date and period "2" needs both dates; an empty period or
            // any other value passes.
            if (!string.IsNullOrEmpty(cmbDtPeriod.Text))
            {
                if (cmbDtPeriod.Value.ToString() == "1" && dateFromDt.Value == null)
                {
                    WinUIHelper.msgbox("Enter As on Date");
                    dateFromDt.Focus();
                    return false;
                }
                if (cmbDtPeriod.Value.ToString() == "2" && (dateFromDt.Value == null || dateToDt.Value == null))
                {
                    WinUIHelper.msgbox("Enter From and To Date");
                    dateFromDt.Focus();
                    return false;
                }
            }
            // The security type is only demanded when bySecurityType holds, which also guards the
            // Convert.ToInt32 in generatGeneralConditions.
            if (bySecurityType && cmbSecurityType.Value == null)
            {
                WinUIHelper.msgbox("Select Security type");
                cmbSecurityType.Focus();
                return false;
            }
            return true;
        }

        protected override void btnGoClick()
        {
            base.btnGoClick();
            if (plValidate())
            {
                // Refresh paints the caption at once, since the report is built synchronously
                // before it is hidden again.
                labelCaption.Visible = true;
                labelCaption.Refresh();

                // Upper-cased action id of the chosen head; empty when no head is chosen, as with
                // multi-account selection.
                strAcActID = acList1.aclistValue == null ? string.Empty : new Account().getAcActIdByID(acList1.aclistValue.ToString()).ToUpper();
                strLocID = cmbLocId.Value.ToString();
                strSecID = "#ALL";
                // Only the From date editor is read, so the FROMDATE and TODATE parameters both
                // show that date.
                strFromDt = Utility.CleanDate(dateFromDt.Value);
                // The register stands as on one date: the balances are those on it.
                strToDt = strFromDt;

                // Both condition strings are rebuilt on every Go, before genrateReportOrNavigation
                // may regenerate the output, and orderString is cleared so no earlier order
                // carries over.
                generatGeneralConditions();
                generateBalCondition();
                orderString = string.Empty;
                genrateReportOrNavigation();
                labelCaption.Visible = false;
            }
        }

        /// <summary>
        /// Builds condiString in upper case; e.g. head L01 at location BR1 gives
        /// LOANVIEWALL.ACPARENTID ='L01' AND LOANVIEWALL.LOCID ='BR1', and single quotes in the
        /// head or location are doubled.
        /// </summary>
        private void generatGeneralConditions()
        {
            // Convert.ToString turns a null head into an empty string, so the multi-account case
            // still gets a string here before it is replaced below.
            condiString = "LoanViewAll.AcParentId ='" + Convert.ToString(acList1.aclistValue).Replace("'", "''") + "'";
            // With multi-account checked and a non-empty selection the IN list replaces the
            // single-head condition entirely; an empty selection keeps the head condition.
            // acSelectionListLedger must exist before Go whenever the box is checked.
            if (checkBoxMultiAc.Checked && acSelectionListLedger.strSelectedACs != string.Empty)
            {
                condiString = "LoanViewAll.AcParentID IN(" + acSelectionListLedger.strSelectedACs + ")";
            }
            if (strLocID != "#ALL")
            {
                condiString += " AND LoanViewAll.LocId ='" + strLocID.Replace("'", "''") + "'";
            }
            if (bySecurityType)
            {
                condiString += " AND LoanViewAll.SecurityType =" + Convert.ToInt32(cmbSecurityType.Value);
            }
            // The advanced filter is appended as it stands, after the other conditions and before
            // upper-casing.
            if (strAdvanceFilterString != null)
            {
                condiString += " AND " + strAdvanceFilterString;
            }
            // Upper-casing applies to the quoted values as well as to the column names.
            condiString = condiString.ToUpper();
        }

        /// <summary>
        /// Builds the balance filter: empty or "#ALL" keeps "1=1"; "#RANGE" with 100 and 900 gives
        /// "Bal &gt;= 100 AND Bal &lt;= 900"; "&lt;&amp;&lt;&gt;0" with 50 gives "Bal &lt;&gt; 0
        /// AND Bal &lt;50"; "&gt;" with 500 gives "Bal&gt;500".
        /// </summary>
        private void generateBalCondition()
        {
            strBalCondiString = "1=1";
            if (!string.IsNullOrEmpty(cmbBalOperator.Text) && cmbBalOperator.Value.ToString() != "#ALL")
            {
                if (cmbBalOperator.Value.ToString() == "#RANGE")
                {
                    strBalCondiString = "Bal >= " + currencyFBal.Value + " AND Bal <= " + currencyEBal.Value;
                }
                else if (cmbBalOperator.Value.ToString() == "<&<>0")
                {
                    strBalCondiString = "Bal <> 0 AND Bal <" + currencyFBal.Value;
                }
                else
                {
                    strBalCondiString = "Bal" + cmbBalOperator.Value + currencyFBal.Value;
                }
            }
        }

        private void genrateReportOrNavigation()
        {
            // The output is rebuilt only when a condition has changed since the last show;
            // otherwise the cached outputDS is re-sorted and shown again.
            if (isCondiChanged)
            {
                // Only "#BLNAC4RID" yields data; any other report id gets an empty DataSet.
                outputDS = reportID == "#BLNAC4RID" ? setBalanceRegisterOutPutDs() : new DataSet();
            }

            string reportOr = cmbLnRepOrder.Value == null ? string.Empty : cmbLnRepOrder.Value.ToString();
            string repLang = string.IsNullOrEmpty(cmbLang.Text) ? string.Empty : cmbLang.Value.ToString();
            ReportDocument reportDocument = new ReportDocument();
            if (reportID == "#BLNAC4RID")
            {
                LoanUIHelper loanHelper = new LoanUIHelper();
                // The layout file name comes from getRepNameBySecurityOrActID("BalReg"), under the
                // modRepo\LoanRepo report folder.
                reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\" + getRepNameBySecurityOrActID("BalReg")));
                loanHelper.setReportGroup(reportDocument, reportOr, repLang);
                // The sort is set on the DefaultView before it is handed to the report, so rows
                // reach the report in the chosen order; the report's grouping is set from the same
                // order code and language.
                outputDS.Tables[0].DefaultView.Sort = loanHelper.getReportOrderString(reportOr, reportID);
                reportDocument.SetDataSource(outputDS.Tables[0].DefaultView);
            }

            reportDocument.SetParameterValue("REPTITLE", getReportTitle(repLang));
            reportDocument.SetParameterValue("FROMDATE", Utility.setDMYdtFormat(strFromDt));
            reportDocument.SetParameterValue("TODATE", Utility.setDMYdtFormat(strToDt));
            // An unset period passes an empty DTPERIOD rather than null.
            reportDocument.SetParameterValue("DTPERIOD", cmbDtPeriod.Value == null ? string.Empty : cmbDtPeriod.Value.ToString());
            CrystalHelper.setCommonParametersToReports(reportDocument, strLocID, strSecID);

            // The grid receives the whole DataSet while the report receives the sorted view of its
            // first table.
            Viewer.reportViewer.setGridDS(outputDS);
            Viewer.reportViewer.showReport(reportDocument);
            // Cleared only after the report is shown, so an exception earlier in this method
            // leaves the flag set and the next Go rebuilds the output.
            isCondiChanged = false;
        }

        /// <summary>
        /// With multi-account selection the title is a fixed text chosen by entity; otherwise it is
        /// the head's name, taken from getAcNameKByID when repLang is "KAN". The single-head case
        /// depends on plValidate having required a head.
        /// </summary>
        private string getReportTitle(string repLang)
        {
            if (checkBoxMultiAc.Checked)
            {
                return entityID == "#BORROWING" ? "BORROWINGS" : "LOANS AND ADVANCES";
            }
            Account acMast = new Account();
            string head = acList1.aclistValue.ToString();
            return repLang == "KAN" ? acMast.getAcNameKByID(head) : acMast.getAcNameByID(head);
        }

        /// <summary>The security type applies to the loans' register by security type (format "2").</summary>
        private bool bySecurityType
        {
            // All three must hold; e.g. report "#BLNAC4RID" in format "2" for the borrowing entity
            // gives false, so the security type is neither shown, validated nor filtered.
            get { return reportID == "#BLNAC4RID" && strRepFormat == "2" && entityID != "#BORROWING"; }
        }

        /// <summary>
        /// The security type combo and its label follow bySecurityType; the deposit head and
        /// collector controls are then recomputed because they depend on it.
        /// </summary>
        private void setSecurityControls()
        {
            cmbSecurityType.Visible = bySecurityType;
            labelLnSecurityType.Visible = cmbSecurityType.Visible;
            setVisibilitySecuDpAcListCtrl();
            setVisiblitySecuCollectorCtrl();
        }

        private void treeViewRepType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node's Tag holds the ReportId that buildCombo stored; choosing the same type
            // again does not mark the conditions changed.
            string selectedReportID = treeViewRepType.SelectedNode.Tag.ToString().Trim();
            groupboxRepType.Text = "Report Type: " + treeViewRepType.SelectedNode.Text;
            if (!selectedReportID.Equals(reportID))
            {
                isCondiChanged = true;
            }
            reportID = selectedReportID;

            // The format list is rebuilt per report type, and strRepFormat is emptied so any type
            // other than "#BLNAC4RID" leaves bySecurityType false.
            treeViewReportFormat.Nodes.Clear();
            strRepFormat = string.Empty;
            if (reportID == "#BLNAC4RID")
            {
                // The balance register as on a date, by account type (1) or by security type (2).
                cmbDtPeriod.Value = 1;
                // The register is always as on one date, so the period is fixed to "1" and the
                // user cannot change it.
                cmbDtPeriod.Enabled = false;
                treeViewReportFormat.Nodes.Add(new TreeNode("Account Type wise", 0, 1) { Tag = "1" });
                treeViewReportFormat.Nodes.Add(new TreeNode("Security Type wise", 0, 1) { Tag = "2" });
                treeViewReportFormat.SelectedNode = treeViewReportFormat.Nodes[0];
                // The format is set directly to "1" so that setSecurityControls below sees the
                // account type format.
                strRepFormat = "1";
            }
            setSecurityControls();
        }

        private void treeViewReportFormat_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The selection can be empty, for instance after the format nodes are cleared; the
            // previous format is then kept, but the change is still marked.
            if (treeViewReportFormat.SelectedNode != null)
            {
                strRepFormat = treeViewReportFormat.SelectedNode.Tag.ToString().Trim();
            }
            isCondiChanged = true;
            setSecurityControls();
        }

        /// <summary>
        /// A new security type marks the output stale and recomputes the deposit head and collector
        /// controls that depend on it.
        /// </summary>
        private void cmbSecurityType_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            setVisibilitySecuDpAcListCtrl();
            setVisiblitySecuCollectorCtrl();
        }

        /// <summary>
        /// A new deposit head marks the output stale and can change whether the collector controls
        /// show.
        /// </summary>
        private void acListSecuDpAcHead_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            setVisiblitySecuCollectorCtrl();
        }

        private void condi_Changed(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void cmbDtPeriod_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // A null period counts as "#ALL"; the From date shows for "1" and "2", the To date and
            // its label only for "2".
            string period = cmbDtPeriod.Value == null ? "#ALL" : cmbDtPeriod.Value.ToString();
            dateFromDt.Visible = period == "1" || period == "2";
            dateToDt.Visible = period == "2";
            labelToDt.Visible = period == "2";
        }

        /// <summary>Shows the amounts an operator takes (none for #ALL, two for #RANGE); hidden ones are reset to 0.</summary>
        private void showOperatorAmounts(UCComboBox operatorCombo, UCCurrencyEditor fromAmount, UCCurrencyEditor toAmount, Label toLabel)
        {
            isCondiChanged = true;
            string op = string.IsNullOrEmpty(operatorCombo.Text) || operatorCombo.Value == null ? "#ALL" : operatorCombo.Value.ToString();
            // e.g. ">" shows only the From amount and resets the To amount to 0; "#RANGE" shows
            // both; "#ALL" hides both and resets both to 0.
            bool from = op != "#ALL", to = op == "#RANGE";
            fromAmount.Visible = from;
            toAmount.Visible = toLabel.Visible = to;
            if (!from) fromAmount.Value = 0;
            if (!to) toAmount.Value = 0;
        }

        private void cmbBalOperator_ValueChanged(object sender, EventArgs e)
        {
            showOperatorAmounts(cmbBalOperator, currencyFBal, currencyEBal, labelRange);
        }

        private void cmbOdRange_ValueChanged(object sender, EventArgs e)
        {
            showOperatorAmounts(cmbOdRange, currencyODFBal, currencyODEBal, labelOdRange);
        }

        private void cmbInstmentRange_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // The instalment amount shows only while its operator combo is itself visible and
            // holds a value other than "#ALL".
            currencyInstment.Visible = cmbInstmentRange.Visible && !string.IsNullOrEmpty(cmbInstmentRange.Text)
                && cmbInstmentRange.Value.ToString() != "#ALL";
        }

        /// <summary>
        /// Each of these marks the cached output stale, so the next Go rebuilds it instead of
        /// reusing outputDS.
        /// </summary>
        private void cmbLocId_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void cmbAddRef_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void currencyFBal_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void currencyEBal_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void dateFromDt_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }
        private void dateToDt_ValueChanged(object sender, EventArgs e) { isCondiChanged = true; }

        /// <summary>
        /// Selecting the whole content on entry lets typing replace the current amount or date
        /// instead of inserting into it.
        /// </summary>
        private void currencyFBal_Enter(object sender, EventArgs e) { currencyFBal.SelectAll(); }
        private void currencyEBal_Enter(object sender, EventArgs e) { currencyEBal.SelectAll(); }
        private void currencyInstment_Enter(object sender, EventArgs e) { currencyInstment.SelectAll(); }
        private void currencyNewGoldValue_Enter(object sender, EventArgs e) { currencyNewGoldValue.SelectAll(); }
        private void currencyODEBal_Enter(object sender, EventArgs e) { currencyODEBal.SelectAll(); }
        private void currencyODFBal_Enter(object sender, EventArgs e) { currencyODFBal.SelectAll(); }
        private void dateFromDt_Enter(object sender, EventArgs e) { dateFromDt.SelectAll(); }
        private void dateToDt_Enter(object sender, EventArgs e) { dateToDt.SelectAll(); }
        private void dateTimeFromDueDt_Enter(object sender, EventArgs e) { dateTimeFromDueDt.SelectAll(); }
        private void dateTimeToDueDt_Enter(object sender, EventArgs e) { dateTimeToDueDt.SelectAll(); }
    }
}
