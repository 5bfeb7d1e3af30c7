/*
 * Builds and shows loan analysis reports for the chosen account head or heads, location, date
 * period and balance filter. On load it reads the report id from the menu entry, fills the combos
 * and the report type tree, and reads a config value. The Go button first validates the inputs. It
 * then turns them into separate SQL condition strings (general, balance and date), builds the
 * report dataset for the current report id, and hands the report and its grid data to the shared
 * viewer. The isCondiChanged flag decides whether that dataset is rebuilt or reused from the
 * previous run.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Common;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using WinUI;
using LoanUI;
using WinUI.CrystalWin;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraReports.UI;

namespace LoanUI.Query
{
    public partial class LnAdminQuery : WinUI.Base_Forms.BaseQueryForm
    {
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLang;
        private System.Windows.Forms.Label labelLang;
        /// <summary>
        /// Holds the format tables that WinUIHelper.AddTableToFormatDS adds on load, before
        /// buildCombo runs.
        /// </summary>
        private System.Data.DataSet formatDS = new DataSet();
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private WinUI.Admin_Controls.AcList acList1;
        private System.Windows.Forms.Label label5;
       
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyFBal;
        private System.Windows.Forms.Label labelBalRange;
        private WindowsControlLibraryInfragistic.UCComboBox cmbBalOperator;
        
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEBal;
        private System.Windows.Forms.Label labelRange;
        
        private System.Windows.Forms.Label labelProcessing;

        /// <summary>
        /// Set from cmbLocId in btnGoClick before generatGeneralConditions reads it; "#ALL" means
        /// no location filter is added.
        /// </summary>
        private string strLocID;       
        private string strSecID;
        /// <summary>
        /// Both dates are filled by generateDtCondition and then quoted into strDtCondiString.
        /// </summary>
        private string strFromDt;
        private string strToDt;
        /// <summary>
        /// The report dataset from the last build; when isCondiChanged is false,
        /// genrateReportOrNavigation shows it again without rebuilding.
        /// </summary>
        private System.Data.DataSet outputDS;

        /// <summary>
        /// Either a balance predicate on LEDGBALANCE.BAL or the marker "#ALL", always upper-cased
        /// by generateBalCondition.
        /// </summary>
        private string strBalCondiString;                
        private string strDtCondiString;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnRepOrder;
        private System.Windows.Forms.Label labelLNPrdSlabTypeId;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLNPrdSlabTypeId;
        private System.Windows.Forms.Label labelDtTo;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateToDt;       
        private WindowsControlLibraryInfragistic.UCComboBox cmbDtPeriod;
        private System.Windows.Forms.Button buttonMultiAc;
        private System.Windows.Forms.CheckBox checkBoxMultiAc;
        private WinUI.ACselectionList acSelectionListLedger;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateFromDt;
        private System.Windows.Forms.CheckBox checkBoxShowAddress;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// When non-null it is appended with AND to condiString by generatGeneralConditions.
        /// </summary>
        private string strAdvanceFilterString;
        
        private string strRepFormat = "1";
        /// <summary>
        /// Loaded in buildCombo from the two slab group ids; it is not bound to a combo there.
        /// </summary>
        private DataSet temp_PrdSlabMainTypeComboDs;
        /// <summary>
        /// Starts true so the first Go always builds the dataset. The account text handler sets it
        /// true again, and genrateReportOrNavigation clears it after each display.
        /// </summary>
        private bool isCondiChanged = true;
        /// <summary>
        /// Read on load from the "#CM530" config entry and cast to int.
        /// </summary>
        private int npaCalcMethod;
        private WinUI.MastCommonFilterForm mastCommonFilterForm;
        private System.Windows.Forms.Panel panelLeft;
        private WindowsControlLibraryInfragistic.UCGroupBox groupboxRepType;
        private WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox3;
        private WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox5;
        private WindowsControlLibraryInfragistic.UCGroupBox groupboxRepOrder;
        private System.Windows.Forms.TreeView treeViewReportFormat;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLNPrdSlabSubTypeId;
        private System.Windows.Forms.Label labelLNPrdSlabSubTypeId;
        private System.Windows.Forms.TreeView treeViewRepType;
        private WindowsControlLibraryInfragistic.UCTabControl ucTabControlExtraFilterExpr;
        private RadioButton radioButtonNPAUNSECURED;
        private RadioButton radioButtonNPASECURED;
        private WindowsControlLibraryInfragistic.UCComboBox cmbNpaSlabType;
        private Label label4;
        private WindowsControlLibraryInfragistic.UCComboBox cmbInstmentRange;
        private Label labelNoInstal;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyInstment;
        private CheckBox checkBoxESUBSTD;
        private CheckBox checkBoxESTD;
        private CheckBox checkBoxED3;
        private CheckBox checkBoxED2;
        private CheckBox checkBoxED1;
        private Button buttonMORECONDI;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDCBFROM;
        private Label labelDCBToDate;
        private Label labelDCBFromDt;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDCBTO;

        /// <summary>
        /// The form is shrunk by the preview viewer's height. Both trees share imageList1, using
        /// image 0 for normal nodes and image 1 for the selected node.
        /// </summary>
        public LnAdminQuery()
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
        /// Runs after loadMe or loadMeWPF have set mid, which is needed to look up the menu row. An
        /// empty menu result makes Rows[0] throw before any combo is filled.
        /// </summary>
        private void LnQuery_Load(object sender, System.EventArgs e)
        {
            BusinessRules.MenuMast objMenuMast = new BusinessRules.MenuMast();
            System.Data.DataSet ds = objMenuMast.getByMenuItemId(mid);

            reportID = ds.Tables[0].Rows[0]["ReportId"].ToString();

            WinUIHelper.AddTableToFormatDS(formatDS);
            // The handler is hooked to the inner text control of the account list, so typing or
            // picking an account marks the conditions as changed.
            this.acList1.Controls[0].TextChanged += new EventHandler( aclist1_TextChanged );

            //NPA Config Value
            BusinessRules.ConfigMast objConfigMast = new BusinessRules.ConfigMast();
            npaCalcMethod = (int)objConfigMast.getConfigNByID("#CM530");
            
            // buildCombo runs before setControls, so the language combo is already bound when
            // setControls makes it visible.
            buildCombo();
            setControls();
            this.treeViewRepType.Focus();
            this.treeViewRepType.Select();
        }

        private void LnAdminQuery_Activated( object sender, System.EventArgs e )
        {
        }

        private void aclist1_TextChanged( object sender, System.EventArgs e )
        {
            isCondiChanged = true;
        }

        /// <summary>
        /// mid and entityID must be assigned before Show, because the Load handler reads mid. Only
        /// the "#RBIMIS" entity gets its own caption; any other id keeps the designer title.
        /// </summary>
        public new static void loadMe(Form mainForm, string menuID, string menuEntityID)
        {
            LnAdminQuery lnQueryForm = new LnAdminQuery();
            lnQueryForm.MdiParent = mainForm;
            lnQueryForm.mid = menuID;
            lnQueryForm.entityID = menuEntityID;

            switch(menuEntityID)
            {
                case "#RBIMIS" :
                    lnQueryForm.Text = "NPA Reports Query";
                    break;
            }

            lnQueryForm.Show();
        }

        /// <summary>
        /// Same setup as loadMe, but the form is returned without being shown, so the caller
        /// decides when to display it.
        /// </summary>
        public static Form loadMeWPF(Form mainForm, string menuID, string menuEntityID)
        {
            LnAdminQuery lnQueryForm = new LnAdminQuery();
            lnQueryForm.MdiParent = mainForm;
            lnQueryForm.mid = menuID;
            lnQueryForm.entityID = menuEntityID;

            switch(menuEntityID)
            {
                case "#RBIMIS" :
                    lnQueryForm.Text = "NPA Reports Query";
                    break;
            }

            return (Form)lnQueryForm;
        }


        /// <summary>
        /// Binds every filter combo. It also adds one report type node per permitted sub-menu row,
        /// and each node's Tag carries that row's ReportId.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            
            #region AcList 1
            this.acList1.setAcListCombo( "LOAN" );
            acList1.Controls[0].Width = acList1.Width;
            #endregion AcList 1          

            System.Data.DataSet ds;          
           
            #region Location
            
            BusinessRules.Loc objLoc = new BusinessRules.Loc();

            this.cmbLocId.DisplayMember = "Name";
            this.cmbLocId.ValueMember = "ViewLocId";
            // The user's own location is preselected, and the list comes from the locations
            // viewable by the user, including the all entry.
            this.cmbLocId.DataSource = objLoc.getViewLocationsByUserIDWithALL( Common.Settings.userInfo.userId );
            this.cmbLocId.Value = Common.Settings.locationInfo.locationID;
            
            #endregion Location
            //Date Period--Date From-- As on Date or from date and To date
            #region DatePeriod
            BusinessRules.PLCodeMast objPLCodeMast = new BusinessRules.PLCodeMast();
            this.cmbDtPeriod.DisplayMember = "PLCodeName";
            this.cmbDtPeriod.ValueMember = "intcode";
            ds = objPLCodeMast.getAsOnBetween( "PLCodeMastId IN ('#DTPERIODASON', '#DTPERIODBETWEEN')" );
            this.cmbDtPeriod.DataSource = ds;
            // "1" is the as-on mode: plValidate then needs only dateFromDt, and
            // generateDtCondition runs from the year start to that date.
            this.cmbDtPeriod.Value = "1"; 

            #endregion DatePeriod

            #region RepType
            ds = BusinessRules.User.getSubPermission( this.mid );
            TreeNode parentNode = null;
            foreach( System.Data.DataRow row in ds.Tables[0].Rows )
            {
                parentNode = new TreeNode( row["MenuName"].ToString(),0,1);
                parentNode.Tag = row["ReportId"].ToString();
                this.treeViewRepType.Nodes.Add( parentNode );
            }
            #endregion RepType

          

            #region Language
            
            this.cmbLang.ValueMember = "Id";
            this.cmbLang.DisplayMember = "Name";
            this.cmbLang.DataSource = SmUtils.LangHelper.getLangList();
            this.cmbLang.Value= "ENG";

            #endregion Language
            #region Balance Operator

            BusinessRules.CBussinessCommand objCbsCommandMast = new BusinessRules.CBussinessCommand();
            ds = objCbsCommandMast.getNumericOperatorWithRange();
            // The operator value is read by generateBalCondition. "#ALL", "#RANGE" and "<&<>0" get
            // their own branches there, and any other symbol is joined straight onto the balance
            // column.
            WinUIHelper.addComboItemAll( ds );
            this.cmbBalOperator.ValueMember = "OperatorSymbol";
            this.cmbBalOperator.DisplayMember = "OperatorName";
            this.cmbBalOperator.DataSource = ds;
            this.cmbBalOperator.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;

            #endregion Balance Operator
            #region Other Filter
            
            LoanUIHelper loanUIHelper = new LoanUIHelper();
            this.cmbLnRepOrder.ValueMember = "OrdCode";
            this.cmbLnRepOrder.DisplayMember = "OrdName";
            this.cmbLnRepOrder.DataSource = loanUIHelper.getLnReportOrderList();
            // Order code 0 is preselected.
            this.cmbLnRepOrder.Value = 0;
                        
            BusinessRules.Allmast objAllmast= new BusinessRules.Allmast();
            temp_PrdSlabMainTypeComboDs = objAllmast.getByAllSuperIDINList("'#LNSTATUSPRDGROUP','#LNAMTSLABGROUP'");

            this.cmbLNPrdSlabTypeId.DisplayMember = "Name";
            this.cmbLNPrdSlabTypeId.ValueMember = "AllMastId";

            this.cmbLNPrdSlabSubTypeId.DisplayMember = "Name";
            this.cmbLNPrdSlabSubTypeId.ValueMember = "PrdSlabTrID";
            // Runs after both slab combos have their members set.
            this.buildReportFormatByReportId();
            #endregion Other Filter


            ds = objCbsCommandMast.getNumericOperator();
            WinUIHelper.addComboItemAll( ds );
            // Same operator setup as the balance combo, but built from the plain numeric operator
            // list, and "#ALL" is selected by default.
            this.cmbInstmentRange.ValueMember = "OperatorSymbol";
            this.cmbInstmentRange.DisplayMember = "OperatorName";
            this.cmbInstmentRange.DataSource = ds;
            this.cmbInstmentRange.Value = null;
            this.cmbInstmentRange.Value = "#ALL";
            this.cmbInstmentRange.DisplayLayout.Bands[0].Columns["GQOperatorId"].Hidden = true;
        }


        /// <summary>
        /// The language picker is hidden by default and shown only for the "#RBIMIS" entity.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();
            base.setSamplePreviewDefaultImage();
            if (base.entityID == "#RBIMIS")
            {
                this.labelLang.Visible = true;
                this.cmbLang.Visible = true;
            }
        }

        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first failure, showing a message,
        /// focusing the control and returning false. The account head is not required when the
        /// multi-account box is ticked, because the ledger selection list supplies the accounts
        /// then.
        /// </summary>
        protected override bool plValidate()
        {
            if ( acList1.aclistValue == null && !this.checkBoxMultiAc.Checked )
            {
                WinUIHelper.msgbox( "Select Loan Account Head" );
                this.acList1.Controls[0].Focus();
                return false;
            }

            if ( string.IsNullOrEmpty( this.cmbLocId.Text ) )
            {
                WinUIHelper.msgbox( "Select Location " );
                this.cmbLocId.Focus();
                return false;
            }
            
            if ( this.cmbDtPeriod.Text == null || this.cmbDtPeriod.Text == string.Empty  )
            {
                WinUIHelper.msgbox( "Select Date Range" );
                this.cmbDtPeriod.Focus();
                return false;
            }

            if ( !string.IsNullOrEmpty( this.cmbDtPeriod.Text ) )
            {
                // Mode "1" needs only the from date as the as-on date. Mode "2" needs both from
                // and to dates.
                if ( this.cmbDtPeriod.Value.ToString() == "1" && this.dateFromDt.Value == null )                  
                {
                    WinUIHelper.msgbox( "Enter As on Date" );
                    this.dateFromDt.Focus();
                    return false;
                }
                else if ( this.cmbDtPeriod.Value.ToString() == "2" )
                {
                    if ( this.dateFromDt.Value == null || this.dateToDt.Value == null )
                    {
                        WinUIHelper.msgbox( "Enter From and To Date" );
                        this.dateFromDt.Focus();
                        return false;
                    }
                }
            }

            // Slab type and sub-type are checked only while the extra filter tab and the combo
            // itself are visible, so hidden filters never block a run.
            if ( this.ucTabControlExtraFilterExpr.Visible && this.ucTabControlExtraFilterExpr.Tabs[0].Visible )
            {
                if ( this.cmbLNPrdSlabTypeId.Visible && this.cmbLNPrdSlabTypeId.Value == null )
                {
                    WinUIHelper.msgbox( "Select " + labelLNPrdSlabTypeId.Text );
                    this.cmbLNPrdSlabTypeId.Focus();
                    return false;
                }

                if ( this.cmbLNPrdSlabSubTypeId.Visible && this.cmbLNPrdSlabSubTypeId.Value == null )
                {
                    WinUIHelper.msgbox( "Select " + labelLNPrdSlabSubTypeId.Text );
                    this.labelLNPrdSlabSubTypeId.Focus();
                    return false;
                }
            }

            // Both DCB dates are required only for these two report ids. The messages differ
            // because "#BLNRANLY14RID" uses the dates as a next-receipt window.
            if (reportID == "#BLNRANLY13RID" || reportID == "#BLNRANLY14RID")
            {
                if (this.dateTimeDCBFROM.Value == null)
                {
                    WinUIHelper.msgbox(reportID == "#BLNRANLY14RID" ? "Enter Next receipt from date" : "Enter DCB From date");
                    this.dateTimeDCBFROM.Focus();
                    return false;
                }
                if (this.dateTimeDCBTO.Value == null)
                {
                    WinUIHelper.msgbox(reportID == "#BLNRANLY14RID" ? "Enter Next receipt to date" : "Enter DCB To date");
                    this.dateTimeDCBTO.Focus();
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Validation must pass before any condition is built. Refresh paints the processing label
        /// before the long report build blocks the UI thread.
        /// </summary>
        protected override void btnGoClick()
        {
            base.btnGoClick();
            if ( plValidate() )
            {
                labelProcessing.Visible = true;
                this.labelProcessing.Refresh();

                // strLocID must be set here because generatGeneralConditions reads it next.
                strLocID = cmbLocId.Value.ToString();
                strSecID = "#ALL";

                this.generatGeneralConditions();

                this.generateBalCondition();
                this.generateDtCondition();

                // orderString is cleared again after the conditions are built, so the report run
                // starts with no ordering.
                orderString = string.Empty;
                this.genrateReportOrNavigation();
                labelProcessing.Visible = false;
            }
        }

        /// <summary>
        /// Builds condiString for the LoanViewAll view and doubles single quotes in the literal
        /// values. For example, account "AB'C" with location "L1" gives "LOANVIEWALL.ACPARENTID
        /// ='AB''C' AND LOANVIEWALL.LOCID ='L1'". A null account becomes an empty literal, because
        /// "" + null is "".
        /// </summary>
        private void generatGeneralConditions()
        {
            orderString = string.Empty;

            this.condiString = "LoanViewAll.AcParentID ='" + ("" + acList1.aclistValue).Replace("'", "''") + "'";
            if ( this.checkBoxMultiAc.Checked )
            {
                // With multiple accounts, the equality test is replaced by an IN list built from
                // strSelectedACs, which is inserted as it stands.
                this.condiString = "LoanViewAll.AcParentID IN(" + this.acSelectionListLedger.strSelectedACs + ")";
            }

            if (strLocID != "#ALL")
            {
                this.condiString += " AND LoanViewAll.LocId ='" + strLocID.Replace("'", "''") + "'";
            }

            if ( this.strAdvanceFilterString != null )
            {
                this.condiString += " AND " + this.strAdvanceFilterString;                
            }
            // The whole condition is upper-cased, including the quoted account and location
            // values.
            this.condiString = this.condiString.ToUpper();
        }

        /// <summary>
        /// Defaults to non-zero balances when the operator combo is hidden or empty. For example,
        /// "#RANGE" with 100 and 500 gives "LEDGBALANCE.BAL &gt;= 100 AND LEDGBALANCE.BAL &lt;=
        /// 500". Operator "&gt;" with 1000 gives "LEDGBALANCE.BAL&gt;1000". "#ALL" leaves the
        /// marker "#ALL" instead of a predicate.
        /// </summary>
        private void generateBalCondition()
        {
            this.strBalCondiString = "LEDGBALANCE.BAL<>0";
            if ( this.cmbBalOperator.Visible && this.cmbBalOperator.Text != null && this.cmbBalOperator.Text != string.Empty )
            {
                if ( this.cmbBalOperator.Value.ToString() == "#ALL")
                {
                    this.strBalCondiString = "#ALL";
                }
                else if (this.cmbBalOperator.Value.ToString() == "#RANGE")
                {
                    this.strBalCondiString = "LEDGBALANCE.BAL >= " + this.currencyFBal.Value + " AND LEDGBALANCE.BAL <= " + this.currencyEBal.Value;

                }
                else if (this.cmbBalOperator.Value.ToString() == "<&<>0")
                {
                    // This branch keeps non-zero balances below the from amount, for example
                    // "LEDGBALANCE.BAL <> 0 AND LEDGBALANCE.BAL <250" after upper-casing.
                    this.strBalCondiString = "LedgBalance.Bal <> 0 AND LedgBalance.Bal <" + this.currencyFBal.Value;
                }
                else
                {
                    this.strBalCondiString = "LEDGBALANCE.BAL" + this.cmbBalOperator.Value;
                    this.strBalCondiString = this.strBalCondiString + this.currencyFBal.Value;
                }
            }
            this.strBalCondiString = this.strBalCondiString.ToUpper();
        }

        /// <summary>
        /// Picks the date window from the period mode. Mode "1" runs from the location's year start
        /// to the as-on date. Mode "2" uses the two chosen dates. Any other value runs from the
        /// year start to the user's today. Each date passes through CleanDate before being quoted.
        /// </summary>
        private void generateDtCondition()
        {

            // cmbDtPeriod.Value is not null-checked here; plValidate has already required a period
            // when called from btnGoClick.
            switch ( this.cmbDtPeriod.Value.ToString() )
            {
                case "1" :
                    strFromDt = Common.Utility.CleanDate( Common.Settings.locationInfo.yearStartDt );
                    strToDt = Common.Utility.CleanDate( this.dateFromDt.Value.ToString() );
                    break;

                case "2" :
                    strFromDt = Common.Utility.CleanDate( this.dateFromDt.Value.ToString() );
                    strToDt = Common.Utility.CleanDate( this.dateToDt.Value.ToString() );
                    break;
                default:
                    strFromDt = Common.Utility.CleanDate( Common.Settings.locationInfo.yearStartDt );
                    strToDt = Common.Utility.CleanDate( Common.Settings.userInfo.today ); 
                    break;
            }

            this.strDtCondiString = "AcSubSum.Dt >='" + this.strFromDt + "' AND AcSubSum.Dt <='" + this.strToDt + "'";
        }

        /// <summary>
        /// Rebuilds outputDS only when the conditions changed, choosing the builder by reportID and
        /// writing its XML schema under the named file. It then asks rv_OnreportFormatChange for
        /// the report document and grid data and hands both to the shared viewer.
        /// </summary>
        private void genrateReportOrNavigation()
        {
            Loan.LnStatusConfig objLnSC = new Loan.LnStatusConfig();

            if ( this.isCondiChanged )
            {
                switch ( this.reportID )
                {
                    case "#BLNRANLY1RID":
                        this.outputDS = setLoanNpaListOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNNpaList.xml");
                        break;

                    case "#BLNRANLY14RID":
                        this.outputDS = setLoanNpaListWithNextRcptOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNNpaListNextRcpt.xml");
                        break;

                    case "#BLNRANLY2RID" :
                        this.outputDS = setLoanDCBStatusListOutPutDs();
                        CrystalHelper.writeXmlSchema( this.outputDS, "LNNDCBList.xml" );
                        break;

                    case "#BLNRANLY3RID" : 
                        this.outputDS = setLoanPeriodWiseListOutPutDs();
                        CrystalHelper.writeXmlSchema( this.outputDS, "LNPeriodWiseList.xml" );
                        break;                 
                    
                    case "#BLNRANLY4RID" :
                        this.outputDS = setLoanAmountWiseListOutPutDs();
                        CrystalHelper.writeXmlSchema( this.outputDS, "LNAmountWiseList.xml" );
                        break;

                    case "#BLNRANLY5RID" :
                        this.outputDS = setLoanIntWiseListOutPutDs();
                        CrystalHelper.writeXmlSchema( this.outputDS, "LNIntWiseList.xml" );
                        break;

                    case "#BLNRANLY6RID":
                        this.outputDS = setLoanODPeriodWiseListOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNODPeriodWiseList.xml");
                        break;

                    case "#BLNRANLY12RID":
                        this.outputDS = setLoanFullInstlODPeriodWiseListOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNFullODPeriodWiseList.xml");
                        break;

                    case "#BLNRANLY7RID":
                        this.outputDS = setLoanODAmountWiseListOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNODAmountWiseList.xml");
                        break;

                    case "#BLNRANLY8RID" :
                        this.outputDS = setLoanODWithNPAAndDCBOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNODDCBNPAList.xml");
                        break;

                    // Report ids 9 and 10 both build the status list, then pass it to
                    // FillWeakerSection, which receives the same dataset instance. No schema file
                    // is written for them.
                    case "#BLNRANLY9RID":
                        Loan.LnPriority objLnPriority = new Loan.LnPriority();
                        this.outputDS = setLoanStatusListOutPutDs();
                        objLnPriority.FillWeakerSection(this.outputDS);
                        break;
                    case "#BLNRANLY10RID":
                        Loan.LnPriority objLnPriority1 = new Loan.LnPriority();
                        this.outputDS = setLoanStatusListOutPutDs();
                        objLnPriority1.FillWeakerSection(this.outputDS);
                        break;

                    case "#BLNRANLY11RID":
                        this.outputDS = setLoanODPeriodWiseWithSurityListOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNODPeriodWithSurity.xml");
                        break;

                    case "#BLNRANLY13RID":
                        this.outputDS = setLoanDCBWithNPAStatusListOutPutDs();
                        CrystalHelper.writeXmlSchema(this.outputDS, "LNNPAWithDCB.xml");
                        break;

                    // An unknown report id gets a dataset holding one empty table, so the viewer
                    // still receives a dataset.
                    default :
                        this.outputDS = new System.Data.DataSet();
                        this.outputDS.Tables.Add();
                        break;
                   
                }
                
            }

            DataSet objGridDs = null;


            // A null first argument is passed, and objGridDs is filled through the out parameter
            // for the viewer's grid.
            CrystalDecisions.CrystalReports.Engine.ReportDocument objCrpt = this.rv_OnreportFormatChange( null, out objGridDs );

            WinUI.CrystalWin.Viewer.reportViewer.setGridDS( objGridDs );
            WinUI.CrystalWin.Viewer.reportViewer.showReport( objCrpt );

            // Cleared only after the report is shown, so a later Go reuses outputDS until the
            // account text changes again.
            this.isCondiChanged = false;

        }
    }
}
