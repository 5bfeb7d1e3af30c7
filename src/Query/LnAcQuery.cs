/*
 * Collects filters for loan ledger reports and turns them into SQL WHERE fragments. Load reads the
 * report id for the menu item, then fills the combos and report-type tree. On Go, btnGoClick runs
 * plValidate, copies the location, section and date values into fields, and builds the general,
 * date, balance and other conditions, in that order. The fragments sit in condiString,
 * strDtCondiString, strPreviousYRDtCondiString, strBalCondiString and strTranCondiString before
 * genrateReportOrNavigation runs. strRepFormat and reportID decide which validation and
 * security-type rules apply.
 */
using System;
using WinUI;

namespace LoanUI.Query
{
    /// <summary>
    /// Ln Ledger
    /// </summary>
    public partial class LnAcQuery : WinUI.Base_Forms.BaseQueryForm
    {
        System.ComponentModel.IContainer components;

        /// <summary>
        /// Raw combo values copied in btnGoClick; generatGeneralConditions skips the location or
        /// section filter when the value is "#ALL".
        /// </summary>
        private string strLocID;
        private string strSecID;

        /// <summary>
        /// Dates cleaned by Common.Utility.CleanDate from the From and To editors; they must be set
        /// before generateDtCondition, which reads them.
        /// </summary>
        private string strFromDt;
        private string strToDt;



        private System.Data.DataSet outputDS;
        /// <summary>
        /// Gets its table from WinUIHelper.AddTableToFormatDS during Load.
        /// </summary>
        System.Data.DataSet formatDS = new System.Data.DataSet();

        /// <summary>
        /// Condition fragments rebuilt on every Go; each starts as "1=1", so an unused filter stays
        /// true.
        /// </summary>
        private string strBalCondiString;
        private string strDtCondiString;
        /// <summary>
        /// Set only when an account is selected, so it keeps any earlier value when the list is
        /// empty.
        /// </summary>
        private string strAcActID;
        /// <summary>
        /// Starts as "1"; plValidate and generateOtherCondition apply the security-type rules only
        /// when it equals "1".
        /// </summary>
        private string strRepFormat = "1";

        bool isCondiChanged;

        WinUI.MastCommonFilterForm mastCommonFilterForm;
        /// <summary>
        /// When not null, generatGeneralConditions appends it after " AND " exactly as it stands.
        /// </summary>
        string strAdvanceFilterString;
        /// <summary>
        /// Its strSelectedACs is placed unquoted inside an IN(...) list when checkBoxMultiAc is
        /// checked.
        /// </summary>
        WinUI.ACselectionList acSelectionListLedger;
        string strRepSubTitle;
        /// <summary>
        /// Date fragment for the previous-year balance period; it stays "1=1" unless
        /// chkIncludePreviousYrBalance is checked.
        /// </summary>
        private string strPreviousYRDtCondiString;

        private WindowsControlLibraryInfragistic.UCComboBox cmbLang;
        private System.Windows.Forms.Label label1;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSecId;
        private System.Windows.Forms.Label label4;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private WinUI.Admin_Controls.AcList acList1;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateToDt;
        private System.Windows.Forms.Label labelToDt;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateFromDt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbDtPeriod;
        private System.Windows.Forms.Label labelDateRange;
        private WindowsControlLibraryInfragistic.UCComboBox cmbAddRef;
        private System.Windows.Forms.Label label6;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyFBal;
        private System.Windows.Forms.Label labelbalRange;
        private WindowsControlLibraryInfragistic.UCComboBox cmbBalOperator;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEBal;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.Label labelLnSecurityType;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSecurityType;
        private System.Windows.Forms.Panel panelLeft;
        private WindowsControlLibraryInfragistic.UCGroupBox groupboxRepType;
        private WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox3;
        private WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox5;
        private System.Windows.Forms.TreeView treeViewReportFormat;
        private System.Windows.Forms.TreeView treeViewRepType;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyTSanc;
        private System.Windows.Forms.Label lblsancRange;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyFSanc;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSancOperator;
        private System.Windows.Forms.Label lblSancAmt;
        private System.Windows.Forms.Button buttonMORECONDI;
        private System.Windows.Forms.Button buttonMultiAc;
        private System.Windows.Forms.CheckBox checkBoxMultiAc;
        private System.Windows.Forms.Label labelRcpDate;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateLnRcpToDt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntRate;
        private System.Windows.Forms.Label labelIntRate;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor datePToDt;
        private System.Windows.Forms.Label lblPDateRange;
        private System.Windows.Forms.Label lblPToDt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbPDtPeriod;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor datePFromDt;
        private System.Windows.Forms.CheckBox chkIncludePreviousYrBalance;
        private System.Windows.Forms.Label lblToDtRecover;
        private WindowsControlLibraryInfragistic.UCComboBox cmbDtPeriodRecover;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateLnRcpFromDt;

        public LnAcQuery()
        {
            InitializeComponent();
            // Shrinks the form by the height of the preview viewer, so the viewer starts out of
            // sight.
            this.Height -= this.scrollableImageViewer1.Height;

          
            // Both trees share imageList1: image 0 marks an unselected node and image 1 the
            // selected one, matching the indexes given to nodes in buildCombo.
            this.treeViewReportFormat.ImageList = this.imageList1;
            this.treeViewReportFormat.ImageIndex = 0;
            this.treeViewReportFormat.SelectedImageIndex = 1;
            this.treeViewRepType.ImageList = this.imageList1;
            this.treeViewRepType.ImageIndex = 0;
            this.treeViewRepType.SelectedImageIndex = 1;
        }

        private void LnAcQuery_Load(object sender, System.EventArgs e)
        {

            // mid must already be set (loadMe and loadMeWPF do this) because the report id is
            // looked up from it.
            BusinessRules.MenuMast menuMast = new BusinessRules.MenuMast();
            System.Data.DataSet dt = menuMast.getByMenuItemId(mid);
            // Takes the ReportId of the first row only; an empty result throws here, before any
            // combo is built.
            this.reportID = dt.Tables[0].Rows[0]["ReportId"].ToString();



            WinUI.WinUIHelper.AddTableToFormatDS(this.formatDS);
            // Hooks the text of acList1's first child control, the editable part of the account
            // list, to LnAcQuery_TextChanged.
            this.acList1.Controls[0].TextChanged += new System.EventHandler(LnAcQuery_TextChanged);
            // buildCombo runs before setControls, so the combos have data before the base class
            // sets up the controls.
            buildCombo();
            setControls();

            this.treeViewRepType.Focus();
            this.treeViewRepType.Select();
           
        }

        public static void loadMe(System.Windows.Forms.Form mainForm, string menuID, string paraEntityID)
        {
            // Sets mid and entityID before Show, so LnAcQuery_Load and buildCombo see them.
            LnAcQuery queryForm = new LnAcQuery();
            queryForm.MdiParent = mainForm;
            queryForm.mid = menuID;
            queryForm.entityID = paraEntityID;
            queryForm.Show();


        }

        public static System.Windows.Forms.Form loadMeWPF(System.Windows.Forms.Form mainForm, string menuID, string paraEntityID)
        {
            // Same setup as loadMe, but the form is returned unshown and the caller decides when
            // to show it.
            LnAcQuery queryForm = new LnAcQuery();
            queryForm.MdiParent = mainForm;
            queryForm.mid = menuID;
            queryForm.entityID = paraEntityID;
            return queryForm;
        }

        /// <summary>
        /// Loads combo box
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            // entityID "#BORROWING" loads the LOANBORROWING account list; any other value,
            // including null, loads LOAN.
            if (entityID == "#BORROWING")
            {
                this.acList1.setAcListCombo("LOANBORROWING");
            }
            else
            {
                this.acList1.setAcListCombo("LOAN");
            
            }
            // Stretches the list's first child control to the full width of acList1.
            acList1.Controls[0].Width = acList1.Width;

            System.Data.DataSet ds;
            BusinessRules.Loc Loc = new BusinessRules.Loc();

            this.cmbLocId.DisplayMember = "Name";
            this.cmbLocId.ValueMember = "ViewLocId";
            // Lists only locations viewable by the current user plus an all entry, and defaults to
            // the user's current location.
            this.cmbLocId.DataSource = Loc.getViewLocationsByUserIDWithALL(Common.Settings.userInfo.userId);
            this.cmbLocId.Value = Common.Settings.locationInfo.locationID;

            this.cmbSecId.DisplayMember = "Name";
            this.cmbSecId.ValueMember = "ViewSecId";
            this.cmbSecId.DataSource = Loc.getViewSectionsByUserIDWithALL(Common.Settings.userInfo.userId);
            WinUI.WinUIHelper.setViewSectionComboDefaultValue(cmbSecId);


            BusinessRules.PLCodeMast pLCodeMast = new BusinessRules.PLCodeMast();
            this.cmbDtPeriod.DisplayMember = "PLCodeName";
            this.cmbDtPeriod.ValueMember = "intcode";
            // One as-on/between list feeds three combos; generateDtCondition treats value "1" as
            // as-on (one upper date) and "2" as between (two dates).
            ds = pLCodeMast.getAsOnBetween(string.Empty);

            //Recovery Date

            this.cmbDtPeriodRecover.DisplayMember = "PLCodeName";
            this.cmbDtPeriodRecover.ValueMember = "intcode";
            // The recovery combo is bound before the addComboItemAll call below and defaults to 1,
            // as-on.
            this.cmbDtPeriodRecover.DataSource = ds;
            this.cmbDtPeriodRecover.Value = 1;


            // The returned data set is rebound, so cmbDtPeriod and cmbPDtPeriod use the list with
            // an "#ALL" item.
            ds = WinUI.WinUIHelper.addComboItemAll(ds);
            this.cmbDtPeriod.DataSource = ds;

            // "#ALL" falls into the default branch of generateDtCondition, so the date filter
            // becomes Dt up to the user's today.
            this.cmbDtPeriod.Value = "#ALL";


            this.cmbPDtPeriod.DisplayMember = "PLCodeName";
            this.cmbPDtPeriod.ValueMember = "intcode";
            this.cmbPDtPeriod.DataSource = ds;
            // The previous-year period defaults to 2, a between range using datePFromDt and
            // datePToDt.
            this.cmbPDtPeriod.Value = 2;


            // Adds one tree node per sub-permission row of this menu, shown by MenuName, with the
            // row's ReportId kept in Tag.
            ds = BusinessRules.User.getSubPermission(mid);
            System.Windows.Forms.TreeNode tn = null;
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                tn = new System.Windows.Forms.TreeNode(dr["MenuName"].ToString(), 0, 1);
                tn.Tag = dr["ReportId"].ToString();
                this.treeViewRepType.Nodes.Add(tn);
            }

            // Adds a node tagged "#LLRANDD" only when the company's customer id equals this value.
            if (Common.Settings.companyInfo.aiscustomerID == "48")
            {
                tn = new System.Windows.Forms.TreeNode("Locwise R and D", 0, 1);
                tn.Tag = "#LLRANDD";
                this.treeViewRepType.Nodes.Add(tn);
            }


            //cmbLang
            this.cmbLang.ValueMember = "Id";
            this.cmbLang.DisplayMember = "Name";
            cmbLang.DataSource = SmUtils.LangHelper.getLangList();
         

            cmbLang.Value = "ENG";



            #region Ref
            BusinessRules.Allmast allmast = new BusinessRules.Allmast();
            this.cmbAddRef.DisplayMember = "Name";
            this.cmbAddRef.ValueMember = "AllmastId";
            ds = allmast.getAddCategory();
            // Adds a combined "#CA#PA" item, which becomes the default address reference below.
            WinUIHelper.AddComboItems(ds, "#CA#PA", "PERMANENT/COMMUNICATION");

            this.cmbAddRef.DataSource = ds;
            this.cmbAddRef.Value = "#CA#PA";
            #endregion


            #region

            BusinessRules.CBussinessCommand buzCommands = new BusinessRules.CBussinessCommand();
            // Operator list with symbols such as "<>" plus "#RANGE"; the symbol is pasted straight
            // into SQL by the condition builders.
            ds = buzCommands.getNumericOperatorWithRange();
            WinUIHelper.addComboItemAll(ds);
            this.cmbBalOperator.ValueMember = "OperatorSymbol";
            this.cmbBalOperator.DisplayMember = "OperatorName";
            this.cmbBalOperator.DataSource = ds;
            this.cmbBalOperator.Value = null;
            // Defaults to "<>"; generateBalCondition appends the symbol and the From balance, so a
            // From value of 0 gives LEDGBALANCE.BAL<>0.
            this.cmbBalOperator.Value = "<>";
            this.cmbBalOperator.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;

            this.cmbSancOperator.ValueMember = "OperatorSymbol";
            this.cmbSancOperator.DisplayMember = "OperatorName";
            // Gets a fresh operator list rather than sharing ds with cmbBalOperator.
            this.cmbSancOperator.DataSource = buzCommands.getNumericOperatorWithRange();
            this.cmbSancOperator.Value = null;
            this.cmbSancOperator.Value = "<>";
            this.cmbSancOperator.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;


            this.cmbSecurityType.DisplayMember = "PLCodeName";
            this.cmbSecurityType.ValueMember = "IntCode";
            // Security types exclude the row whose PLCodeMastId is '#OTHERS'.
            this.cmbSecurityType.DataSource = pLCodeMast.getLoanSecurityType("PLCodeMastId <> '#OTHERS'");
            #endregion



        }
        /// <summary>
        /// Initialize all
        /// </summary>
        protected override void setControls()
        {

            base.setControls();

            // Shows the base class's default sample preview image.
            base.setSamplePreviewDefaultImage();

            // The borrowing entity only changes the window title here; the account list was
            // switched in buildCombo.
            if (entityID == "#BORROWING")
            {
                this.Text="Loan Borrowing Transaction Report Query";

            }



        }

        /// <summary>
        /// Form validate method
        /// </summary>
        /// <returns></returns>
        protected override bool plValidate()
        {

            // Checks run in order and stop at the first failure, which shows a message, focuses
            // the control and returns false. An account is required only while acList1 is enabled.
            if (this.acList1.aclistValue == null && this.acList1.Enabled)
            {
                WinUIHelper.msgbox("Select Loan Account Head");
                this.acList1.Controls[0].Focus();
                return false;
            }

            if (String.IsNullOrEmpty(this.cmbLocId.Text))
            {
                WinUIHelper.msgbox("Select Location ");
                this.cmbLocId.Focus();
                return false;
            }
            if (String.IsNullOrEmpty(this.cmbSecId.Text))
            {
                WinUIHelper.msgbox("Select Section");
                this.cmbSecId.Focus();
                return false;
            }


            // Date checks apply only when a period is chosen: "1" needs the From date and "2"
            // needs both dates. "#ALL" needs neither.
            if (!String.IsNullOrEmpty(this.cmbDtPeriod.Text))
            {
                if (this.cmbDtPeriod.Value.ToString() == "1" && this.dateFromDt.Value==null)
                {
                    WinUIHelper.msgbox("Enter As on Date");
                    this.dateFromDt.Focus();
                    return false;
                }
                if (this.cmbDtPeriod.Value.ToString() == "2")
                {

                    if (this.dateFromDt.Value == null
                    || this.dateToDt.Value == null)
                    {
                        WinUIHelper.msgbox("Enter From and To Date");
                        this.dateFromDt.Focus();
                        return false;
                    }

                }
            }
            // These two report ids require a security type, but only in report format "1".
            if (this.reportID.Trim() == "#BLNAC2RID" || this.reportID.Trim() == "#BLNAC3RID")
            {
                if (this.strRepFormat.Trim() == "1")
                {
                    if (this.cmbSecurityType.Text == null || this.cmbSecurityType.Text == string.Empty)
                    {
                        WinUIHelper.msgbox("Select Security type");
                        this.cmbSecurityType.Focus();
                        return false;
                    }
                }
            }

            // In format "1", security type value "5" is refused with a message and the query does
            // not run.
            if (strRepFormat == "1" && this.cmbSecurityType.Value != null &&  this.cmbSecurityType.Value.ToString().Trim() == "5")
            {
                WinUIHelper.msgbox("With particualar-Productwise Report Under Development");
                this.cmbSecurityType.Focus();
                return false;
            }


            // Report "#BLNAC7RID" also needs the receipt upto date.
            if (this.reportID == "#BLNAC7RID" && (this.dateLnRcpToDt.Value == null))
            {
                WinUIHelper.msgbox("Enter Receipt upto date");
                this.dateLnRcpToDt.Focus();
                return false;
            }


            return true;

        }

        protected override void btnGoClick()
        {
            // These two report ids stop with a message before base.btnGoClick and validation run.
            if (reportID == "#LI1RID" || reportID == "#LR1RID")
            {
                WinUIHelper.msgbox("Not implimented");
                return;

            }

            base.btnGoClick();
            if (plValidate())
            {

                strRepSubTitle = "";
                // The caption is shown and repainted at once, so it is visible during the work
                // below; it is hidden again at the end.
                this.labelCaption.Visible = true;

                this.labelCaption.Refresh();
                BusinessRules.Account acmast = new BusinessRules.Account();
                if (this.acList1.aclistValue != null)
                {
                    strAcActID = acmast.getAcActIdByID(this.acList1.aclistValue.ToString());
                }
               
                // Values are copied into fields first because generatGeneralConditions and
                // generateDtCondition read the fields, not the controls.
                strLocID = this.cmbLocId.Value.ToString();
                strSecID = this.cmbSecId.Value.ToString();

                strFromDt = Common.Utility.CleanDate(this.dateFromDt.Value);
                strToDt = Common.Utility.CleanDate(this.dateToDt.Value);


                // The builders must run after the fields above are set and before
                // genrateReportOrNavigation, which runs once they are all built.
                generatGeneralConditions();

                generateDtCondition();
                generateBalCondition();
                generateOtherCondition();

                
                this.genrateReportOrNavigation();
               
               






                this.labelCaption.Visible = false;
            }
        }

        private static string sqlQuote(object value)
        {
            // Doubles single quotes so the value can sit inside a '...' literal: O'Neil becomes
            // O''Neil. A null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void generatGeneralConditions()
        {
            orderString = string.Empty;
            condiString = "1=1";

            // The selected account must match both AcMastID and AcHeadId.
            condiString = "AcSubSum.AcMastID ='" + sqlQuote(acList1.aclistValue) + "'";
            condiString = condiString + " AND AcSubSum.AcHeadId ='" + sqlQuote(acList1.aclistValue) + "'";

            if (checkBoxMultiAc.Checked)
            {
                // With several accounts, the string is replaced by the IN list alone, and the
                // single-account clauses above are dropped.
                condiString = "AcSubSum.AcMastID IN(" + acSelectionListLedger.strSelectedACs + ")";
            }


            if (strLocID != "#ALL")
                condiString = condiString + " AND AcSubSum.LocId ='" + sqlQuote(strLocID) + "'";
            if (strSecID != "#ALL")
                condiString = condiString + " AND AcSubSum.SecId ='" + sqlQuote(strSecID) + "'";

            // The sanction filter applies only when its operator combo is visible, has text and is
            // not "#ALL".
            if (cmbSancOperator.Visible && cmbSancOperator.Text != null && cmbSancOperator.Text != string.Empty && cmbSancOperator.Value.ToString() != "#ALL")
            {
                if (cmbSancOperator.Value.ToString() == "#RANGE")
                {
                    // "#RANGE" is inclusive at both ends: From 1000 and To 5000 give SancAmt >=
                    // 1000 AND SancAmt <= 5000.
                    condiString = condiString + " and " + " AcSubSum.SancAmt >= " + this.currancyFSanc.Value
                     + " AND AcSubSum.SancAmt <= " + this.currancyTSanc.Value;
                }
                else
                {
                    // Other operators are joined directly: ">" with 1000 gives AcSubSum.SancAmt
                    // >1000.
                    condiString = condiString + " and " + " AcSubSum.SancAmt " + cmbSancOperator.Value + this.currancyFSanc.Value;
                }
            }

            if (this.strAdvanceFilterString != null)
            {
                condiString = condiString + " AND " + this.strAdvanceFilterString;
            }

            // Upper-cases the whole string, including quoted values and the advanced filter.
            condiString = condiString.ToUpper();
        }



        /// <summary>
        /// General condition string for the date period and the previous year balance period
        /// </summary>
        /// <returns></returns>
        private void generateDtCondition()
        {
            // With period "1" the filter is Dt up to the cleaned From date. With "2" it is From to
            // To, both inclusive. With a null period it stays "1=1".
            strDtCondiString = "1=1";

            if (this.cmbDtPeriod.Value != null)
            {
                switch (this.cmbDtPeriod.Value.ToString())
                {
                    case "1":
                        strDtCondiString = "AcSubSum.Dt <='" + strFromDt + "'";
                        break;
                    case "2":
                        strDtCondiString = "AcSubSum.Dt >= '" + this.strFromDt + "' AND AcSubSum.Dt <='" + strToDt + "'";
                        break;
                    default:
                        strDtCondiString = "AcSubSum.Dt <='" + Common.Utility.CleanDate(Common.Settings.userInfo.today) + "'";
                        break;
                }
            }

            strDtCondiString = strDtCondiString.ToUpper();

            strPreviousYRDtCondiString = "1=1";

            // The previous-year filter reads its own date editors directly, not strFromDt and
            // strToDt.
            if (this.chkIncludePreviousYrBalance.Checked)
            {
                switch (this.cmbPDtPeriod.Value.ToString())
                {
                    case "1":
                        strPreviousYRDtCondiString = "AcSubSum.Dt <='" + Common.Utility.CleanDate(this.datePFromDt.Value) + "'";
                        break;
                    case "2":
                        strPreviousYRDtCondiString = "AcSubSum.Dt >= '" + Common.Utility.CleanDate(this.datePFromDt.Value)
                            + "' AND AcSubSum.Dt <='" + Common.Utility.CleanDate(this.datePToDt.Value) + "'";
                        break;
                    default:
                        strPreviousYRDtCondiString = "AcSubSum.Dt <='" + Common.Utility.CleanDate(Common.Settings.userInfo.today) + "'";
                        break;
                }
            }

            strPreviousYRDtCondiString = strPreviousYRDtCondiString.ToUpper();
        }

        /// <summary>
        /// General condition string for balance amt
        /// </summary>
        /// <returns></returns>
        private void generateBalCondition()
        {
            strBalCondiString = "1=1";

            // The balance filter needs the operator combo visible, with text and a non-null value
            // other than "#ALL"; otherwise it stays "1=1".
            if (cmbBalOperator.Visible && cmbBalOperator.Text != null && cmbBalOperator.Value != null && cmbBalOperator.Text != string.Empty && cmbBalOperator.Value.ToString() != "#ALL")
            {
                if (cmbBalOperator.Value.ToString() == "#RANGE")
                {
                    // Inclusive range: From 0 and To 500 give LedgBalance.Bal >= 0 AND
                    // LedgBalance.Bal <= 500.
                    strBalCondiString = "LedgBalance.Bal >= " + this.currencyFBal.Value
                   + " AND LedgBalance.Bal <= " + this.currencyEBal.Value;
                }
                else if (cmbBalOperator.Value.ToString() == "<&<>0")
                {
                    // "<&<>0" excludes zero balances and keeps those below From: 500 gives Bal <>
                    // 0 AND Bal <500.
                    strBalCondiString = "LedgBalance.Bal <> 0 AND LedgBalance.Bal <" + this.currencyFBal.Value;
                }
                else
                {
                    strBalCondiString = "LedgBalance.Bal" + cmbBalOperator.Value;
                    strBalCondiString = strBalCondiString + this.currencyFBal.Value;
                }
                strBalCondiString = strBalCondiString.ToUpper();
            }


            strBalCondiString = strBalCondiString.ToUpper();
        }

        private void generateOtherCondition()
        {
            strTranCondiString = "1=1";
            // The security type filter applies only when the combo is visible, the format is "1"
            // and a value is chosen.
            if (cmbSecurityType.Visible && strRepFormat == "1" && cmbSecurityType.Value != null)
            {
                strTranCondiString = "LoanViewAll.SecurityType ='" + sqlQuote(cmbSecurityType.Value) + "'";
            }
            strTranCondiString = strTranCondiString.ToUpper();
        }

       



    }
}
