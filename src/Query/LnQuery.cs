/*
 * Loan report query form: the user picks a report type from a tree built from the menu's
 * sub-permissions, sets account, location, date, balance, sanction and address filters, and
 * presses Go. btnGoClick validates the input, turns the controls into filter fragments
 * (condiString, strBalCondiString, strSancCondiString, strDtCondiString), and
 * genrateReportOrNavigation passes them to the business object chosen by reportID to fill
 * outputDS. outputDS is then bound either to a Crystal ReportDocument shown in the shared viewer
 * or to a DevExpress report. isCondiChanged acts as a dirty flag: every input handler sets it, and
 * while it stays false a later Go reuses outputDS instead of querying again. Selecting a report
 * type reconfigures the visible controls and the format tree through setFormControlsByReportId and
 * buildReportFormatByReportId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using WinUI;
using WinUI.Base_Forms;
using WinUI.CrystalWin;
using Common;
using BusinessRules;

using DevExpress.XtraReports.UI;
using ReportViewer;

namespace LoanUI.Query
{
    public partial class LnQuery : BaseQueryForm
    {
        #region Constructor
        public LnQuery()
        {
            InitializeComponent();
            // Removing the preview strip's height from the form (client 454 minus 122 gives 332,
            // the bottom edge of ucGroupBox1) makes the form open with only the parameter area
            // visible.
            this.Height -= scrollableImageViewer1.Height;

            // Both trees share imageList1, with image 0 for unselected nodes and image 1 for the
            // selected node; the nodes created later pass the same 0 and 1 indices.
            treeViewReportFormat.ImageList = imageList1;
            treeViewReportFormat.ImageIndex = 0;
            treeViewReportFormat.SelectedImageIndex = 1;

            treeViewRepType.ImageList = imageList1;
            treeViewRepType.ImageIndex = 0;
            treeViewRepType.SelectedImageIndex = 1;

        }
        #endregion 

        #region Form Events

        private void LnQuery_Load(object sender, EventArgs e)
        {
            MenuMast menuMast = new MenuMast();
            // The menu item id passed in by loadMe decides the initial reportID, and the code
            // reads the first row unconditionally. A menu id with no row throws here, before any
            // control is filled.
            DataSet menuDS = menuMast.getByMenuItemId(mid);
            reportID = menuDS.Tables[0].Rows[0]["ReportId"].ToString();
            
            // formatDS must get its table here, before a report type is selected, because
            // removeRecordsfromFormatDS and addRowsToFormatDS both index Tables[0].
            WinUIHelper.AddTableToFormatDS(formatDS);

            //to set chagned event for choic ctrl
            acList1.Controls[0].TextChanged += new EventHandler(aclist1_TextChanged);
            
            // The order matters: buildCombo fills the report-type tree and the combos, and
            // setControls runs after them.
            buildCombo();

            setControls();

            treeViewRepType.Focus();
            treeViewRepType.Select();

            
        }

        /// <summary>
        /// The account picker's inner text control changes whenever the chosen loan head changes,
        /// so any edit marks the cached outputDS as stale.
        /// </summary>
        private void aclist1_TextChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }
        #endregion 

        #region Fill Combo Methods
        /// <summary>
        /// Opens the form as an MDI child and shows it at once. mid and entityID must be set before
        /// Show, because LnQuery_Load reads mid.
        /// </summary>
        public static void loadMe(Form mainForm,string menuID,string entityID)
        {
            LnQuery forms = new LnQuery();
            forms.MdiParent = mainForm;
            forms.mid = menuID;
            forms.entityID = entityID;
            forms.Show();
        }

        /// <summary>
        /// Same setup as loadMe but returns the form without showing it, so the caller decides when
        /// to call Show.
        /// </summary>
        public static Form loadMeWPF(Form mainForm, string menuID, string entityID)
        {
            LnQuery forms = new LnQuery();
            forms.MdiParent = mainForm;
            forms.mid = menuID;
            forms.entityID = entityID;
            return forms;
        }

        protected override void buildCombo()
        {
            base.buildCombo();
            
            // The account picker is restricted to the LOAN category, and its inner control is then
            // widened to fill the picker.
            acList1.setAcListCombo("LOAN");
            
            acList1.Controls[0].Width=acList1.Width;
                       
            DataSet ds;

            Loc loc = new Loc();            
            cmbLocId.DisplayMember = "Name";
            cmbLocId.ValueMember = "ViewLocId";
            cmbLocId.DataSource = loc.getViewLocationsByUserIDWithALL(Settings.userInfo.userId);
            // The location list includes an ALL entry; it defaults to the user's current location,
            // and "#ALL" later disables the location filter in generatGeneralConditions.
            cmbLocId.Value = Settings.locationInfo.locationID;
                        
            PLCodeMast plCodeMast = new PLCodeMast();
            cmbDtPeriod.DisplayMember = "PLCodeName";
            cmbDtPeriod.ValueMember = "intcode";
            ds = plCodeMast.getAsOnBetween(string.Empty);
            ds = WinUIHelper.addComboItemAll(ds);
            cmbDtPeriod.DataSource = ds;
            // "#ALL" matches the entry added by addComboItemAll, so by default no date filter is
            // applied and no date editor is shown.
            cmbDtPeriod.Value = "#ALL";

            ds = User.getSubPermission(mid);
            TreeNode mainNode = null;
            // One root node per permitted sub-report. Its Tag holds the ReportId, which
            // treeViewRepType_AfterSelect copies into reportID to drive every later switch.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                mainNode = new TreeNode(dr["MenuName"].ToString(), 0, 1);
                mainNode.Tag = dr["ReportId"].ToString();
                treeViewRepType.Nodes.Add(mainNode);
            }

            // to built the language combo
            cmbLang.ValueMember = "Id";
            cmbLang.DisplayMember = "Name";
            cmbLang.DataSource = SmUtils.LangHelper.getLangList();
            cmbLang.Value = "ENG";

            cmbAddRef.DisplayMember = "Name";
            cmbAddRef.ValueMember = "Id";
            cmbAddRef.DataSource = BusinessHelper.getRepAddCategory();
            cmbAddRef.Value = "#PA";

            // combo for direct balance condition operator         
            CBussinessCommand cbussness = new CBussinessCommand();          
            // The balance operator list comes with its own range choice; "#RANGE" and "<&<>0" are
            // the special values that generateBalCondition checks.
            ds = cbussness.getNumericOperatorWithRange();
            WinUIHelper.addComboItemAll(ds);
            cmbBalOperator.ValueMember = "OperatorSymbol";
            cmbBalOperator.DisplayMember = "OperatorName";
            cmbBalOperator.DataSource = ds;
            cmbBalOperator.Value = "#ALL";
            cmbBalOperator.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;

            cmbSancOperator.ValueMember = "OperatorSymbol";
            cmbSancOperator.DisplayMember = "OperatorName";
            ds = cbussness.getNumericOperator();
            // Unlike the balance list, the sanction list has "#RANGE" added by hand, so both
            // combos offer the same three kinds of choice: all, single operator, or range.
            WinUIHelper.AddComboItems(ds, "#RANGE", "RANGE");
            cmbSancOperator.DataSource = WinUIHelper.addComboItemAll(ds);
            // Clearing the value first makes the next assignment a real change, so
            // cmbSancOperator_ValueChanged runs and shows the single amount editor even if "<>"
            // was already selected.
            cmbSancOperator.Value = null;
            cmbSancOperator.Value = "<>";
            cmbSancOperator.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;

            LoanUIHelper loanHelper = new LoanUIHelper();
            cmbLnRepOrder.ValueMember = "OrdCode";
            cmbLnRepOrder.DisplayMember = "OrdName";
            cmbLnRepOrder.DataSource = loanHelper.getLnReportOrderList();
            // Order code 0 is the default; rv_OnreportFormatChange passes the chosen code to
            // LoanUIHelper to group and sort the address reports.
            cmbLnRepOrder.Value = 0;
            
           
           
        }

        protected override void setControls()
        {
            base.setControls();

            //if file is not loaded . set defualt image 
            base.setSamplePreviewDefaultImage();
        }
        #endregion 

        #region Validation
        protected override bool plValidate()
        {
            // A single account head is required unless multiple selection is on; in that case the
            // accounts come from acSelectionListLedger instead.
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

            // Period "1" needs only the From date (an as-on date) and period "2" needs both dates.
            // "#ALL", "0" and any other value pass without a date.
            if (!string.IsNullOrEmpty(cmbDtPeriod.Text))
            {
                if (cmbDtPeriod.Value.ToString() == "1" && dateFromDt.Value == null)
                {
                    WinUIHelper.msgbox("Enter As on Date");
                    dateFromDt.Focus();
                    return false;
                }
                else if (cmbDtPeriod.Value.ToString() == "2" && (dateFromDt.Value == null || dateToDt.Value == null))
                {
                    WinUIHelper.msgbox("Enter From and To Date");
                    dateFromDt.Focus();
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Generate Report

        protected override void btnGoClick()
        {
            base.btnGoClick();
            if (plValidate())
            {
                // Refresh paints the label at once, so it shows while the synchronous query below
                // runs on the UI thread.
                labelProcessing.Visible = true;
                labelProcessing.Refresh();
                
                strLocID  = cmbLocId.Value.ToString();
                // The section id is always "#ALL" on this form; it only reaches the reports
                // through setCommonParametersToReports.
                strSecID  = "#ALL";
                strFromDt = Utility.CleanDate(dateFromDt.Value);
                strToDt   = Utility.CleanDate(dateToDt.Value);

                // All four condition strings are rebuilt from the controls on every Go. Appends
                // made to condiString in genrateReportOrNavigation therefore never carry over to
                // the next run.
                generatGeneralConditions();
                generateBalCondition();
                generateSanctionCondition();
                generateDtCondition();

               
                // Cleared on each run so that the insurance report's "MATDT" order never reaches
                // the other reports.
                orderString = string.Empty;
                genrateReportOrNavigation();
                labelProcessing.Visible = false;
            }
        }

        private void generatGeneralConditions()
        {
            // Single quotes in the account id are doubled so the value stays inside the quoted
            // literal; for account X this gives LoanViewAll.AcParentId ='X'.
            condiString = "LoanViewAll.AcParentId ='" + Convert.ToString(acList1.aclistValue).Replace("'", "''") + "'";
            // With multiple selection on and at least one account chosen, the single-account test
            // is replaced wholesale by an IN list built from the selection window's string. When
            // that string is empty, the single-account condition stays.
            if (checkBoxMultiAc.Checked && acSelectionListLedger.strSelectedACs!=string.Empty)
            {
                condiString = "LoanViewAll.AcParentID IN("+acSelectionListLedger.strSelectedACs +")"; 
            }
            // Location "L1" appends " AND LoanViewAll.LocId ='L1'"; the "#ALL" location adds
            // nothing, so every location is included.
            if (strLocID != "#ALL")
            {
                condiString += " AND LoanViewAll.LocId ='" + strLocID.Replace("'", "''") + "'";
            }
            //filter strung 
            if (strAdvanceFilterString != null)
            {
                condiString += " AND " +  strAdvanceFilterString; 
            }

          
                       
            // The whole condition is uppercased, literal values included, so an id 'x1' is
            // compared as 'X1'.
            condiString = condiString.ToUpper();
        }

        private void generateBalCondition()
        {
            // "1=1" is the neutral condition used when no balance filter applies, so callers can
            // always join it with AND.
            strBalCondiString = "1=1";
            if (cmbBalOperator.Text != null && cmbBalOperator.Text != string.Empty
                && cmbBalOperator.Value.ToString() != "#ALL")
            {
                // With range 100 to 500 this yields "Bal >= 100 AND Bal <= 500". The amounts are
                // the editors' values converted to text, with no quoting.
                if (cmbBalOperator.Value.ToString() == "#RANGE")
                {
                    strBalCondiString = "Bal >= " + currencyFBal.Value + " AND Bal <= " + currencyEBal.Value;
                }
                else if (cmbBalOperator.Value.ToString()=="<&<>0")
                {
                    // The "<&<>0" operator stands for non-zero and below the amount: with 500 it
                    // yields "Bal <> 0 AND Bal <500".
                    strBalCondiString = "Bal <> 0 AND Bal <"+ currencyFBal.Value;
                }
                else
                {
                    // Any other operator symbol is placed directly between the column and the
                    // amount: ">" with 500 gives "Bal>500".
                    strBalCondiString = "Bal" + cmbBalOperator.Value;
                    strBalCondiString = strBalCondiString + currencyFBal.Value;
                } 
            }
        }

        private void generateSanctionCondition()
        {
            // Same scheme as the balance condition but on SancAmt. There is no special non-zero
            // case, so only "#RANGE" and plain operators are handled.
            strSancCondiString = "1=1";
            if (cmbSancOperator.Text != null && cmbSancOperator.Text != string.Empty
                && cmbSancOperator.Value.ToString() != "#ALL")
           {
               if (cmbSancOperator.Value.ToString() == "#RANGE")
               {
                   strSancCondiString = "SancAmt >= " + currancyFSanc.Value + " AND SancAmt <= " + currancyTSanc.Value;
               }
               else
               {

                    strSancCondiString = " SancAmt" + cmbSancOperator.Value;
                    strSancCondiString = strSancCondiString + currancyFSanc.Value;

               }
           }
               
           
        }

        private void generateDtCondition()
        {
            // "#ALL" is returned as a marker, not valid filter text. Each report branch either
            // passes it through, replaces it with "1=1", or skips it.
            strDtCondiString = "#ALL"; 
            if (cmbDtPeriod.Value != null)
            {
                switch (cmbDtPeriod.Value.ToString())
                {
                    case "#ALL":
                        break;
                    case "0":
                        break;
                    case "1":
                        // Period "1" is an as-on date: every row dated on or before the From date.
                        strDtCondiString =  "AcSubSum.Dt <='" + strFromDt + "'";
                        break;
                    case "2":
                        // Period "2" is an inclusive range between the From and To dates.
                        strDtCondiString = "AcSubSum.Dt >= '" + strFromDt + "' AND AcSubSum.Dt <='" + strToDt + "'";
                        break;
                    default:
                        break;
                }
            }
            // Uppercasing turns "AcSubSum.Dt" into "ACSUBSUM.DT", which is why the Replace calls
            // in genrateReportOrNavigation search for the uppercase text.
            strDtCondiString = strDtCondiString.ToUpper(); 
        }

       
        private void genrateReportOrNavigation()
        {

            // An empty address combo falls back to "#PA", the same default that buildCombo and
            // setFormControlsByReportId set.
            string addrCate = cmbAddRef.Text == null || cmbAddRef.Text == string.Empty ? "#PA" : cmbAddRef.Value.ToString();
            // When nothing has changed since the last Crystal display, the query is skipped and
            // the previous outputDS is shown again with the current format and order.
            if (isCondiChanged)
            {
                Loan.LoanMast loanMast = new Loan.LoanMast();
                switch (reportID)
                {
                    // Both address-list report types run the same query; they differ only in the
                    // report file chosen later.
                    case "#BLNADDRID":
                    case "#BLNADD1RID":
                        outputDS = loanMast.getLoanAddQueryByCondi(condiString, strBalCondiString, strDtCondiString, orderString, addrCate); 
                        CrystalHelper.writeXmlSchema(outputDS, "LNAddressList.xml");
                        break;
                    case "#BLNMISCRP1RID":
                        //repayment prposal
                        strDtCondiString = strDtCondiString.Replace("ACSUBSUM", "RPayDetAll");
                        Loan.RepayMast RMast = new Loan.RepayMast();
                        outputDS = RMast.getLnRepaySheduleQuery(condiString+" and LoanViewAll.Isclosed = 0", strDtCondiString, orderString);
                        CrystalHelper.writeXmlSchema(outputDS, "LNRepayShdlList.xml");
                        break;
                    case "#BLNMISCRP2RID":
                        //insurance due list
                        strDtCondiString = strDtCondiString.Replace("ACSUBSUM.DT", "LnInsuMast.MatDt");
                        Loan.LnInsuMast insuMast = new Loan.LnInsuMast();
                        orderString = "MATDT";
                        outputDS = insuMast.getLnInsuMastStatus(condiString, strDtCondiString, orderString);
                        CrystalHelper.writeXmlSchema(outputDS, "LNInsueDueList.xml");
                        break;
                    case "#OMC":
                        // The "#ALL" marker becomes "1=1" so the condition can be joined with AND;
                        // any real date range is applied to the account open date.
                        strDtCondiString = strDtCondiString.Replace("ACSUBSUM.DT", "LOANVIEWALL.AcOpenDt").Replace("#ALL", "1=1");
                        Loan.LoanMast OPMast = new Loan.LoanMast();
                        outputDS = OPMast.getLoanOpMastDetailByCondi(condiString + " and "+strDtCondiString);
                        CrystalHelper.writeXmlSchema(outputDS, "LNOPMastChecking.xml");
                        break;
                    case "#LSBAC":
                        strDtCondiString = strDtCondiString.Replace("ACSUBSUM.DT", "LOANVIEWALL.AcOpenDt").Replace("#ALL", "1=1");
                        Loan.LoanMast lSBACMast = new Loan.LoanMast();
                        ConfigMast CMast = new ConfigMast();
                        string ConfigSValue  = CMast.getConfigSByID("#CM590"); 
                        // This report is the only one that combines the sanction condition with
                        // the general condition, and it also passes the To date, the "#CM590"
                        // config value and the year start date.
                        outputDS = lSBACMast.getLoanMastDetailByCondi(condiString + " and " + strDtCondiString +" and "+ strSancCondiString, strToDt, ConfigSValue, Settings.locationInfo.yearStartDt);
                        CrystalHelper.writeXmlSchema(outputDS, "LSBAC.xml");
                        break;
                    case "#BLNMISCRP7RID":
                        // The open-date range is appended only when a real date condition exists;
                        // with "#ALL" no date filter is added.
                        if (strDtCondiString != string.Empty && strDtCondiString != "#ALL")
                        {
                            strDtCondiString = strDtCondiString.Replace("ACSUBSUM.DT", "LoanViewAll.AcOpenDt");
                            condiString = condiString + " AND " + strDtCondiString; 
                        }
                        outputDS = loanMast.getLnMastAcOpStatusList(condiString, orderString);
                        
                        CrystalHelper.writeXmlSchema(outputDS, "LnMastOPList.xml");
                        break;
                    case "#BH11RID":                        
                        // strFromDt is used as the open-date ceiling. setFormControlsByReportId
                        // fixes this report's period to "1", so only the From date editor is
                        // shown.
                        condiString = condiString + " AND LoanViewAll.AcOpenDt <='" + strFromDt + "'";
                        outputDS = loanMast.getGoldDetailsPendingList(condiString);
                        CrystalHelper.writeXmlSchema(outputDS, "LNPENDINGSECURITY.xml");
                        break;

                    default:
                        // An unknown report id yields an empty DataSet instead of keeping the
                        // previous result.
                        outputDS = new DataSet();  
                        break;
                    }
              }

            //use the dev report 

            if (checkBoxDevReport.Checked == true)
            {
                // The DevExpress path returns before isCondiChanged is cleared, so the next Go
                // always runs the query again.
                generateDevReport();

                return;
            }

            DataSet gridDS;
            // The same DataSet feeds both the report and the viewer's grid.
            ReportDocument reportDocument = rv_OnreportFormatChange(null, out gridDS);

            Viewer.reportViewer.setGridDS(gridDS);
            Viewer.reportViewer.showReport(reportDocument);
            // Cleared only after the report is shown, so a run that throws before this point is
            // re-queried on the next Go.
            isCondiChanged = false; 
        }

        private void generateDevReport()
        {

            // An empty language combo gives an empty language, which getReportTitle and the "KAN"
            // checks treat as the non-KAN case.
            string repLang = cmbLang.Text == null || cmbLang.Text == string.Empty ? string.Empty : cmbLang.Value.ToString();
            
            string title = getReportTitle(repLang);

            ReportViewer.ReportViewerDev reportViewDev = new ReportViewer.ReportViewerDev();

            Loc loc= new Loc();
            // The active company's row supplies the common header parameters for the DevExpress
            // report.
            DataSet locDS = loc.getByID(Settings.companyInfo.ActivePHID);
            DataRow row = locDS.Tables[0].Rows[0];


      
            // Only "#BLNADDRID" has a DevExpress layout, and checkBoxDevReport is made visible
            // only for that report type. Any other id shows nothing here.
            switch (reportID)
            {

                case "#BLNADDRID":
                   

                    // Four layouts are chosen from language ("KAN" or other) and format ("2"
                    // column, else list). Each branch sets the same parameters and binds the first
                    // table of outputDS.
                    if (repLang == "KAN")
                    {
                        // call kannada report 
                        if (strRepFormat == "2")
                        {
                            // column format 
                            Report.LnAddressColumnK report = new Report.LnAddressColumnK();
                            reportViewDev.setCommonParameters(row, report);
                            reportViewDev.setParameter(report, false);

                            reportViewDev.setParameter(report, "RPTTITLE", title);
                            
                            report.DataSource = outputDS.Tables[0];
                            
                            ReportViewer.BL.RepXHelper.setLocalReportPath(Application.StartupPath, "LoanUI");


                            reportViewDev.ShowDevReport(report);
                        }
                        else
                        {
                            // list format
                            Report.LnAddressListK report = new Report.LnAddressListK();
                            reportViewDev.setCommonParameters(row, report);
                            reportViewDev.setParameter(report, false);

                            reportViewDev.setParameter(report, "RPTTITLE", title);
                            
                            report.DataSource = outputDS.Tables[0];
                            
                            ReportViewer.BL.RepXHelper.setLocalReportPath(Application.StartupPath, "LoanUI");


                            reportViewDev.ShowDevReport(report);
                        }
                    }
                    else
                    {
                        // call engslish report 
                        if (strRepFormat == "2")
                        {
                            // column format

                            Report.LnAddressColumn report = new Report.LnAddressColumn();
                            reportViewDev.setCommonParameters(row, report);
                            reportViewDev.setParameter(report, false);

                            reportViewDev.setParameter(report, "RPTTITLE", title);
                            
                            report.DataSource = outputDS.Tables[0];
                            
                            ReportViewer.BL.RepXHelper.setLocalReportPath(Application.StartupPath, "LoanUI");


                            reportViewDev.ShowDevReport(report);
                        }
                        else
                        {
                            // list format
                            Report.LnAddressList report = new Report.LnAddressList();
                            reportViewDev.setCommonParameters(row, report);
                            reportViewDev.setParameter(report, false);

                            reportViewDev.setParameter(report, "RPTTITLE", title);
                            
                            report.DataSource = outputDS.Tables[0];
                      
                            ReportViewer.BL.RepXHelper.setLocalReportPath(Application.StartupPath, "LoanUI");


                            reportViewDev.ShowDevReport(report);
                        }
                    }
                    break;
                
                default:
                    break;
            }

        }
        #endregion

        /// <summary>
        /// To set the RepDocument based on User Selections.
        /// </summary>
        private ReportDocument rv_OnreportFormatChange(string selectedFormat, out DataSet gridDS)
        {
            ReportDocument reportDocument = new ReportDocument();
            string reportName="";
            // A null order or language value gives an empty string instead of throwing.
            string reportOr = cmbLnRepOrder.Value == null ? string.Empty : cmbLnRepOrder.Value.ToString();
            string repLang = cmbLang.Text == null || cmbLang.Text == string.Empty ? string.Empty : cmbLang.Value.ToString();

            LoanUIHelper loanHelper = new LoanUIHelper(); 
            switch (reportID)
            {
                case "#BLNADDRID"://Loan Address List
                    // With format "1" and language other than "KAN" this resolves to
                    // "LnAddressLIST.rpt"; see setReportNameByFormat.
                    reportName = setReportNameByFormat("LnAddress");
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\" + reportName));                    
                    loanHelper.setReportGroup(reportDocument, reportOr, repLang);
                    // The address reports are bound through the sorted DefaultView, so the chosen
                    // order takes effect without querying again; the other reports bind the whole
                    // DataSet.
                    outputDS.Tables[0].DefaultView.Sort=loanHelper.getReportOrderString(reportOr, reportID);
                    reportDocument.SetDataSource(outputDS.Tables[0].DefaultView);
                    break;
                case "#BLNADD1RID"://Loan Address List
                    // The extra "1" selects the second variant of the layout, for example
                    // "LnAddressCOLUMN1K.rpt" with format "2" and language "KAN".
                    reportName = setReportNameByFormat("LnAddress","1");
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\" + reportName));
                    loanHelper.setReportGroup(reportDocument, reportOr, repLang);
                    outputDS.Tables[0].DefaultView.Sort = loanHelper.getReportOrderString(reportOr, reportID);
                    reportDocument.SetDataSource(outputDS.Tables[0].DefaultView);
                    break;
                case "#BLNMISCRP1RID":
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\LnMisc1"));
                    reportDocument.SetDataSource(outputDS);
                    break;
                case "#BLNMISCRP2RID":
                    reportName = "LNInsurenceStatus1";
                    // Only the language suffix applies here, giving "LNInsurenceStatus1" or
                    // "LNInsurenceStatus1K".
                    reportName = setRepLang(reportName);
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\" + reportName));
                    reportDocument.SetDataSource(outputDS);
                    break;
                case "#OMC"://Loan Open Master Checking List
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\LNOPMasterChecking"));
                    reportDocument.SetDataSource(outputDS);
                    break;
                case "#LSBAC":
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\LNBAC"));
                    reportDocument.SetDataSource(outputDS);
                    break;
                case "#BLNMISCRP7RID"://Loan Main List
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\LnMastList1.rpt"));
                    reportDocument.SetDataSource(outputDS);
                    break;
                case "#BH11RID"://Not Cleared Security Item Details
                    reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\LnSecurityPendingList1.rpt"));
                    reportDocument.SetDataSource(outputDS);
                    break;
                default:
                    break;
            }

            

            string title = getReportTitle(repLang);
            setParameterToReport(reportDocument, title);
            // The grid receives the unsorted DataSet, even for reports bound through the sorted
            // view.
            gridDS = outputDS;
            return reportDocument;
        }

        private string getReportTitle(string repLang)
        {
            string title;
            // With multiple accounts there is no single account name to show, so a fixed title is
            // used in each language.
            if (checkBoxMultiAc.Checked)
            {
                if (repLang == "KAN")
                {
                    title = "¸Á® ªÀÄvÀÄÛ ªÀÄÄAUÀqÀUÀ¼ÀÄ";
                }
                else
                {
                    title = "LOANS AND ADVANCES";
                }
            }
            else
            {

           
                Account acMast = new Account();
                if (repLang == "KAN")
                {
                    // This relies on aclistValue being set; plValidate ensures that whenever
                    // multiple selection is off.
                    title = acMast.getAcNameKByID(acList1.aclistValue.ToString());
                }
                else
                {
                    title = acMast.getAcNameByID(acList1.aclistValue.ToString());
                }
            }
            return title;
        }

        private void setParameterToReport(ReportDocument repDoc, string repTitle)
        {
            repDoc.SetParameterValue("REPTITLE", repTitle);
            // The security-pending report receives no date parameters; every other Crystal layout
            // must declare FROMDATE, TODATE and DTPERIOD or setting them fails.
            if (reportID != "#BH11RID")
            {
                repDoc.SetParameterValue("FROMDATE", Utility.setDMYdtFormat(strFromDt));
                repDoc.SetParameterValue("TODATE", Utility.setDMYdtFormat(strToDt));
                repDoc.SetParameterValue("DTPERIOD", cmbDtPeriod.Value == null ? string.Empty : cmbDtPeriod.Value.ToString());
            }
            CrystalHelper.setCommonParametersToReports(repDoc, strLocID, strSecID);
        }

        private string setReportNameByFormat(string reportName)
        {
            return setReportNameByFormat(reportName, null);
         }

        private string setReportNameByFormat(string reportName, string additionalName)
        {
            // Format "2" selects the column layout; every other value, empty included, falls back
            // to the list layout.
            if (strRepFormat == "2")
            {
                reportName += "COLUMN";
            }
            else
            {
                reportName += "LIST";
            }
            if (additionalName != null)
            {
                reportName += additionalName;
            }
            reportName =setRepLang(reportName);
            return reportName + ".rpt";

        }

        private string setRepLang(string reportName)
        {
            // "KAN" adds a "K" suffix to the report name. An empty combo, or any other language,
            // leaves the name unchanged.
            if (cmbLang.Text != null && cmbLang.Text != string.Empty && cmbLang.Value.ToString() == "KAN")
            {
                reportName += "K";
            }
            return reportName;
        }
        private void setFormControlsByReportId()
        {
            // The controls are first reset to their defaults, so settings from the previous report
            // type never leak into the next; the switch then applies only the differences.
            cmbDtPeriod.Enabled = true;
            groupBoxPrintOrder.Visible = true;

            cmbAddRef.Enabled = true;
            cmbBalOperator.Enabled = true;
            checkBoxDevReport.Checked = false; 
            checkBoxDevReport.Visible = false; 

            
            //default value   
            labelDtRange.Text = "&Date Range";
            cmbAddRef.Visible = true;
            labelAddRef.Visible = true;
            
            labelBalRange.Visible = true;
            cmbBalOperator.Visible = true;
            buttonMORECONDI.Visible = true;

            lblSancAmt.Visible =true;
            cmbSancOperator.Visible = true;
            checkBoxMultiAc.Checked = false;
            checkBoxMultiAc.Visible = true;  
            
            switch (reportID)
            {
                case "#BLNADDRID"://Loan Address List
                    // Setting the period fires cmbDtPeriod_ValueChanged, which shows only the From
                    // editor, and disabling the combo locks the address lists to an as-on date.
                    cmbDtPeriod.Value = 1;
                    cmbDtPeriod.Enabled = false;
                    // Null first, then "<>", so the balance handler runs even if "<>" was already
                    // selected and shows the amount editor.
                    cmbBalOperator.Value = null;
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    cmbSancOperator.Enabled = false;
                    cmbSancOperator.Value = "#ALL";
                    // The DevExpress option is offered only for this report, matching the only
                    // case handled in generateDevReport.
                    checkBoxDevReport.Visible = true; 

                    break;
                case "#BLNADD1RID"://Loan Address List
                    cmbDtPeriod.Value = 1;
                    cmbDtPeriod.Enabled = false;
                    cmbBalOperator.Value = null;
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    cmbSancOperator.Enabled = false;
                    cmbSancOperator.Value = "#ALL";
                    break;
                case "#BLNMISCRP2RID":
                    cmbDtPeriod.Value = 2;
                    cmbAddRef.Enabled = false;
                    cmbBalOperator.Enabled = false;
                    cmbBalOperator.Value = "#ALL";
                    cmbAddRef.Value = "#PA";
                    groupBoxPrintOrder.Visible = false;
                    cmbSancOperator.Enabled = false;
                    cmbSancOperator.Value = "#ALL";
                    break;
                case "#BLNMISCRP1RID":
                case "#OMC":
                    cmbDtPeriod.Value = 2;
                    cmbAddRef.Enabled = false;
                    cmbBalOperator.Enabled = false;
                    cmbBalOperator.Value = "#ALL";
                    cmbAddRef.Value = "#PA";
                    groupBoxPrintOrder.Visible = false;
                    cmbSancOperator.Enabled = false;
                    cmbSancOperator.Value = "#ALL";
                    break; 
                case "#LSBAC":
                    cmbDtPeriod.Value = 2;
                    cmbAddRef.Enabled = false;
                    cmbBalOperator.Enabled = false;
                    cmbBalOperator.Value = "#ALL";
                    cmbAddRef.Value = "#PA";
                    groupBoxPrintOrder.Visible = false;
                    // Of the fixed-period reports, only this one keeps the sanction filter
                    // enabled, because its query is the only one that uses strSancCondiString.
                    cmbSancOperator.Enabled = true;
                    cmbSancOperator.Value = "#ALL";
                    break; 

                case "#BLNMISCRP7RID":

                    labelDtRange.Text = "A/c.Op.Dt Range";
                    cmbAddRef.Visible = false;
                    labelAddRef.Visible = false;
                    cmbBalOperator.Visible = false;
                    buttonMORECONDI.Visible = false;
                    lblSancAmt.Visible = false;
                    cmbSancOperator.Visible = false;
                    labelBalRange.Visible = false;
                    cmbDtPeriod.Value = 1;
                    // The sanction combo is hidden for this report and its value is cleared.
                    cmbSancOperator.Value = string.Empty; 

                    cmbBalOperator.Value = "#ALL"; 
                    break;
                case "#BH11RID":
                    
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = 1;
                    cmbAddRef.Visible = false;
                    labelAddRef.Visible = false;
                    cmbBalOperator.Value = "#ALL";
                    cmbBalOperator.Visible = false;
                    labelBalRange.Visible = false;
                    checkBoxMultiAc.Visible = false;
                    lblSancAmt.Visible = false;
                    cmbSancOperator.Visible = false;
                    break;
                    
                

                default:
                    break;
            }

            // This runs after the switch, so the insurance report's final period is "1" (as-on)
            // and not the "2" set above; the From editor stays visible and the To editor is
            // hidden.
            if (reportID == "#BLNMISCRP2RID")
            {
                cmbDtPeriod.Value = 1;
            }
           
        }
        private void buildReportFormatByReportId()
        {
            // The previous report's formats are removed first, so the tree lists only the formats
            // of the current type.
            removeRecordsfromFormatDS();
   
            switch (reportID)
            {
                case "#BLNADDRID"://Loan Address List
                    // Each pair is a format id and a display name; the id "2" is the one
                    // setReportNameByFormat and generateDevReport treat as the column layout.
                    string[,] formatsDtls = { { "1", "List" }, { "2", "Column" } };
                    addRowsToFormatDS(formatsDtls);
                    strRepFormat = "1";
                    break;
                default:
                    removeRecordsfromFormatDS();
                    break;
            }
            treeViewReportFormat.Nodes.Clear();
            // strRepFormat is always recomputed from the tree: "1" for the address list (its first
            // node) and empty for report types without formats.
            strRepFormat = string.Empty;
            foreach (DataRow row in formatDS.Tables[0].Rows)
            {
                
                // Names are padded to 25 characters so the full-row selection highlight spans a
                // wider area.
                buildTreeViewNode(row["formatname"].ToString().PadRight(25), row["MenuFormatId"].ToString());
            }
            if (treeViewReportFormat.Nodes.Count > 0)
            {
                // Selecting the first node also fires treeViewReportFormat_AfterSelect, which sets
                // the same tag into strRepFormat.
                treeViewReportFormat.SelectedNode = treeViewReportFormat.Nodes[0];
                strRepFormat = treeViewReportFormat.Nodes[0].Tag.ToString();

            }
        }
        private void buildTreeViewNode(string strText, string strTag)
        {
            TreeNode node = new TreeNode(strText, 0, 1);
            node.Tag = strTag;
            treeViewReportFormat.Nodes.Add(node);
        }
        private void addRowsToFormatDS(string[,] formatDtls)
        {
            
                // GetLength(0) counts the rows of the two-column array: two formats give two
                // DataRows.
                for (int i = 0; i < formatDtls.GetLength(0); i++)
                {
                    DataRow row = formatDS.Tables[0].NewRow();
                    row["MenuFormatId"] = formatDtls.GetValue(i, 0).ToString();
                    row["formatName"] = formatDtls.GetValue(i, 1).ToString();

                    // Add the row to the DataTable.
                    formatDS.Tables[0].Rows.Add(row);
                }
            
        }
        private void removeRecordsfromFormatDS()
        {
            // The index is never advanced, because each Remove shifts the next row to position 0.
            // The loop ends when the table is empty.
            for (int i = 0; i < formatDS.Tables[0].Rows.Count;)
            {
                DataRow row = formatDS.Tables[0].Rows[i];
                formatDS.Tables[0].Rows.Remove(row);

            }
        }
        #region Feild Changed Event Methods

        private void treeViewRepType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string selectedReportID = treeViewRepType.SelectedNode.Tag.ToString().Trim();
            groupboxRepType.Text = "Report Type: " + treeViewRepType.SelectedNode.Text;
            // Picking a different report type marks the data as stale; picking the same one again
            // keeps the cached outputDS.
            if (!selectedReportID.Equals(reportID))
            {
                isCondiChanged = true;
            }
            reportID = selectedReportID;
            // Controls are set before the formats are built, so the combo handlers fired by the
            // new defaults run before strRepFormat is reset.
            setFormControlsByReportId();
            buildReportFormatByReportId();
        }
        private void treeViewReportFormat_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The guard skips an empty tree.
            if (treeViewReportFormat.Nodes.Count > 0)
            {
                strRepFormat = treeViewReportFormat.SelectedNode.Tag.ToString().Trim();
            }

        }

        private void cmbDtPeriod_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true; 
            if (cmbDtPeriod.Value != null)
            {
                // Period values come from the combo's intcode column, or the "#ALL" entry, and are
                // compared as text, so both the integer 1 set in code and "1" match.
                switch (cmbDtPeriod.Value.ToString())
                {
                    case "#ALL":
                    case "0":
                        labelToDt.Visible = false;
                        dateFromDt.Visible = false;
                        dateToDt.Visible = false;
                        break;
                    case "1":
                        dateFromDt.Visible = true;
                        dateToDt.Visible = false;
                        labelToDt.Visible = false;
                        break;
                    case "2":
                        dateFromDt.Visible = true;
                        dateToDt.Visible = true;
                        labelToDt.Visible = true;
                        break;
                    default:

                        break;
                }
            }
        }
        private void currencyEBal_Enter(object sender, EventArgs e)
        {
            currencyEBal.SelectAll();
        }

        private void currencyFBal_Enter(object sender, EventArgs e)
        {
            currencyFBal.SelectAll();
        }

        private void currencyFBal_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void currencyEBal_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }
        private void cmbBalOperator_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true; 
            if (cmbBalOperator.Value != null && cmbBalOperator.Text != null && cmbBalOperator.Text != string.Empty)
            {
                if (cmbBalOperator.Value.ToString() == "#RANGE")
                {
                    // Range shows both amount editors with the "To" label between them.
                    currencyFBal.Visible = true;
                    currencyEBal.Visible = true;
                    labelRange.Visible = true;
                }
                else if (cmbBalOperator.Value.ToString() == "#ALL")
                {
                    currencyFBal.Visible = false;
                    // Hidden editors are reset to 0, so an old amount never reappears when the
                    // editor is shown again.
                    currencyFBal.Value = 0;
                    currencyEBal.Visible = false;
                    currencyEBal.Value = 0;
                    labelRange.Visible = false;
                }
                else
                {
                    currencyFBal.Visible = true;
                    currencyEBal.Visible = false;
                    currencyEBal.Value = 0;
                    labelRange.Visible = false;
                }
            }
            else
            {
                // An empty or cleared combo behaves like "#ALL" and hides both editors.
                currencyFBal.Visible = false;
                currencyFBal.Value = 0;
                currencyEBal.Visible = false;
                currencyEBal.Value = 0;
                labelRange.Visible = false;
            }
        }

        private void cmbLocId_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void cmbAddRef_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }
        private void dateFromDt_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void dateToDt_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void dateFromDt_Enter(object sender, EventArgs e)
        {
            dateFromDt.SelectAll();
        }

        private void dateToDt_Enter(object sender, EventArgs e)
        {
            dateToDt.SelectAll();
        }

        private void checkBoxMultiAc_CheckedChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            if (checkBoxMultiAc.Checked)
            {
                // Both branches set redirectToViewer to 1.
                redirectToViewer = 1;
                buttonMultiAc.Visible = true;
                // Checking the box opens the account selection window at once and disables the
                // single-account picker, because the general condition then takes its accounts
                // from that window.
                buttonMultiAc_Click(null, null);
                acList1.Enabled = false;
                acList1.Controls[0].Enabled = false;

            }
            else
            {
                redirectToViewer = 1;
                buttonMultiAc.Visible = false;
                acList1.Enabled = true;
                acList1.Controls[0].Enabled = true;

            }

        }

        private void buttonMultiAc_Click(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // The selection window is reused until the user closes it; its chosen accounts are
            // read only when Go is pressed.
            if (acSelectionListLedger == null || acSelectionListLedger.IsDisposed)
            {
                acSelectionListLedger = new ACselectionList();
                // The window lists the accounts under the loans-asset parent, ordered by PNAME.
                acSelectionListLedger.strCmdString = "SELECT ACMASTID,ACCOUNT FROM ACCOUNT  WHERE AcSuperId ='#ACMASLOANSASSET' ORDER BY PNAME";
                acSelectionListLedger.MdiParent = MdiParent;
                acSelectionListLedger.Show();

            }
            else
            {
                acSelectionListLedger.Activate();
                acSelectionListLedger.Show();
            }
        }



        private void cmbSancOperator_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            // Same visibility rules as the balance operator: range shows both editors, "#ALL"
            // hides and zeroes them, and any other operator shows only the first.
            if (cmbSancOperator.Text != null && cmbSancOperator.Text != string.Empty)
            {
                if(cmbSancOperator.Value.ToString() == "#RANGE")
                {
                    currancyFSanc.Visible =true ;
                    currancyTSanc.Visible = true;
                    lblsancRange.Visible = true ; 
                }else if (cmbSancOperator.Value.ToString() == "#ALL")
                {
                    currancyFSanc.Visible = false;
                    currancyFSanc.Value=0;
                    currancyTSanc.Visible = false;
                    currancyTSanc.Value = 0;
                    lblsancRange.Visible = false; 
                }else
                {
                    currancyFSanc.Visible = true;
                    currancyTSanc.Visible = false;
                    currancyTSanc.Value = 0;
                    lblsancRange.Visible = false;
                }

            }else
            {
                currancyFSanc.Visible = false;
                currancyFSanc.Value = 0;
                currancyTSanc.Visible = false;
                currancyTSanc.Value = 0;
                lblsancRange.Visible = false; 
            }
        }

        private void currancyFSanc_Enter(object sender, EventArgs e)
        {
            currancyFSanc.SelectAll();
        }

        private void currancyTSanc_Enter(object sender, EventArgs e)
        {
            currancyTSanc.SelectAll();
        }

        private void currancyFSanc_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void currancyTSanc_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void buttonMORECONDI_Click(object sender, EventArgs e)
        {
            

            // A new filter form receives the current single account, and isAcNoCondiChanged is set
            // so that it reloads for that account.
            if (mastCommonFilterForm == null || mastCommonFilterForm.IsDisposed)
            {
                mastCommonFilterForm = new WinUI.MastCommonFilterForm();
                mastCommonFilterForm.commonTableName = "LoanViewAll";
                mastCommonFilterForm.loanTableName = "LoanViewAll";
                mastCommonFilterForm.isEnableMemberTypeCtrl = true;
                //to set selected account head to common form 
                if (!checkBoxMultiAc.Checked)
                {
                    if (acList1.aclistValue != null)
                    {
                        mastCommonFilterForm.commonAcParentId = acList1.aclistValue.ToString();
                    }
                    mastCommonFilterForm.isAcNoCondiChanged = true;
                }


            }
            else
            {
                string strCmAcParentID = acList1.aclistValue == null ? string.Empty : acList1.aclistValue.ToString();
                // For a reused form, the account-change flag is raised only when the selected head
                // differs from the one it last received.
                if (mastCommonFilterForm.commonAcParentId == null || !mastCommonFilterForm.commonAcParentId.Equals(strCmAcParentID))
                {
                    mastCommonFilterForm.isAcNoCondiChanged = true;
                    mastCommonFilterForm.commonAcParentId = strCmAcParentID;
                }
                mastCommonFilterForm.Activate();
            }


            // OK stores the form's filter text for generatGeneralConditions; any other result
            // clears the advanced filter. Either way the cached data is marked stale.
            if (mastCommonFilterForm.ShowDialog() == DialogResult.OK)
            {
                strAdvanceFilterString = mastCommonFilterForm.strMastFilterString;
                isCondiChanged = true; 
            }
            else
            {
                strAdvanceFilterString = null;
                isCondiChanged = true;
            }
           

        }

    }
    #endregion
}
