/*
 * Builds the report document for the loan administration query picked in reportID, and sets up the
 * form's controls, format list and slab-type combo for that report. When the report changes,
 * buildReportFormatByReportId fills formatDS with that report's format choices and rebuilds the
 * format tree. It puts the first node's tag into strRepFormat, then calls buildComboByReportId to
 * filter the slab-type combo. setFormControlsByReportId shows or hides the filter controls for the
 * same report. rv_OnreportFormatChange then loads the .rpt file, whose name is made from a base
 * name, strRepFormat and a language suffix. It sorts and filters the default view of the shared
 * outputDS first table, binds that view and sets the report parameters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win;


using System.Collections.Generic;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing.Printing;
//*****************************************************
using Common;
using WinUI;
using WinUI.Base_Forms;
using BusinessRules.Loan;
using WinUI.Sel_Forms;
using WinUI.CrystalWin;


namespace LoanUI.Query
{
    public partial class LnAdminQuery : BaseQueryForm
    {
        /// <summary>
        /// Returns a loaded ReportDocument for reportID and hands outputDS back through gridDS.
        /// Sort and RowFilter are set on outputDS.Tables[0].DefaultView, and that view is what gets
        /// bound, so the report shows only the rows the view exposes. An unlisted reportID takes
        /// the default case, which loads no file, and only the title and parameter steps after the
        /// switch run.
        /// </summary>
        private ReportDocument rv_OnreportFormatChange(string selectedFormat, out DataSet gridDS)
        {
            ReportDocument repDoc = new ReportDocument();
            string reportFileName, sortExpr;

            // A null combo value gives an empty order string, which is passed to both
            // setReportGroup and getReportOrderString.
            string repOrder = cmbLnRepOrder.Value == null ? string.Empty : cmbLnRepOrder.Value.ToString();
            // The language code comes from the combo Value only when the combo shows text. The
            // code "KAN" selects the KAN title in getReportTitle and the "K" file suffix in
            // setRepLang.
            string repLang = cmbLang.Text == null || cmbLang.Text == string.Empty ? string.Empty : cmbLang.Value.ToString();

            LoanUIHelper helper = new LoanUIHelper();
            string repFilter = null;
            string reportStatus = string.Empty;
            decimal totalAdvance = (decimal)0;

            // The filter is cleared first because outputDS is shared between calls. Without this,
            // a filter left by a previous report would hide rows in cases that set no RowFilter of
            // their own, such as #BLNRANLY3RID or #BLNRANLY13RID.
            outputDS.Tables[0].DefaultView.RowFilter = "";
            // Filled only in the proforma branch (format "2") of the non-method-1 NPA reports.
            DataSet proformaDS; 
            string repTitle;

            switch (reportID)
            {
                    //Balance report
                case "#BLNRANLY1RID":
                case "#BLNRANLY14RID":
                    // NPA method 1 uses fixed file names that ignore strRepFormat and language.
                    // #BLNRANLY14RID loads LnNPANR1 and #BLNRANLY1RID loads LnNpa5. This fits
                    // buildReportFormatByReportId, which leaves #BLNRANLY1RID with no format list
                    // under method 1.
                    if (npaCalcMethod == 1)
                    {
                        reportFileName = reportID == "#BLNRANLY14RID" ? "LnNPANR1" : "LnNpa5";
                        repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                        // Grouping is applied to the loaded document before it is bound. It uses
                        // the same order and language values as the sort string on the next lines.
                        helper.setReportGroup(repDoc, repOrder, repLang);
                        sortExpr = helper.getReportOrderString(repOrder, reportID);
                        outputDS.Tables[0].DefaultView.Sort = sortExpr;
                        // Example: secured ticked and slab "S1" chosen gives "IsNpa =1 AND
                        // LnSecuCode ='S' AND PrdSlabId ='S1'". The slab value "#ALL" or no value
                        // adds no slab clause.
                        repFilter = "IsNpa =1";
                        if (radioButtonNPASECURED.Checked)
                        {
                            repFilter += " AND LnSecuCode ='S'";
                            // reportStatus is appended to the title after the switch, so the title
                            // reads, for example, "LOANS AND ADVANCES (SECURED)".
                            reportStatus = "(SECURED)";
                        }
                        else
                        {
                            repFilter += " AND LnSecuCode ='U'";
                            reportStatus = "(UNSECURED)";
                        }
                        if (cmbNpaSlabType.Value != null && cmbNpaSlabType.Value.ToString() != "#ALL")
                            repFilter += " AND PrdSlabId ='" + cmbNpaSlabType.Value + "'";
                        outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                        repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                        repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                        // The SECUCODE parameter is passed only for #BLNRANLY1RID. The
                        // #BLNRANLY14RID file is not given it.
                        if (reportID == "#BLNRANLY1RID")
                            repDoc.SetParameterValue("SECUCODE", radioButtonNPASECURED.Checked ? "S" : "U");
                    }
                    else
                    {
                        // Outside method 1 the file name depends on format and language. For
                        // example, strRepFormat "1" with English gives "LnNPA1.rpt", and with KAN
                        // gives "LnNPA1K.rpt".
                        if (reportID == "#BLNRANLY14RID")
                            reportFileName = setReportNameByFormat("LnNPANR1");
                        else
                            reportFileName = setReportNameByFormat("LnNPA");
                        repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                        // Format "2" (Proforma-1 in the format list) binds the dataset from
                        // setProformaDataSet instead of the outputDS view, so no sort, row filter
                        // or INCLUDEADD is set on this path.
                        if (strRepFormat == "2") //Prof-1
                        {
                            proformaDS = setProformaDataSet();
                            CrystalHelper.writeXmlSchema(proformaDS, "LNNpaProforma.xml");  
                            repDoc.SetDataSource(proformaDS);
                        }
                        else
                        {
                            helper.setReportGroup(repDoc, repOrder, repLang);
                            sortExpr = helper.getReportOrderString(repOrder, reportID);
                            outputDS.Tables[0].DefaultView.Sort = sortExpr;
                            // Each ticked checkbox excludes one prdslabsubid value from 1 to 5,
                            // and the clauses are joined with AND. For example, ESTD and ED2
                            // ticked give "prdslabsubid <> 1 AND prdslabsubid <> 4".
                            if (checkBoxESTD.Checked)
                                repFilter = "prdslabsubid <> 1";
                            if (checkBoxESUBSTD.Checked)
                                repFilter = repFilter == null ? "prdslabsubid <> 2" :
                                                                repFilter + " AND prdslabsubid <> 2";
                            if (checkBoxED1.Checked)
                                repFilter = repFilter == null ? "prdslabsubid <> 3" :
                                                                repFilter + " AND prdslabsubid <> 3";
                            if (checkBoxED2.Checked)
                                repFilter = repFilter == null ? "prdslabsubid <> 4" :
                                                                repFilter + " AND prdslabsubid <> 4";
                            if (checkBoxED3.Checked)
                                repFilter = repFilter == null ? "prdslabsubid <> 5" :
                                                                repFilter + " AND prdslabsubid <> 5";
                            // With nothing ticked repFilter stays null, so the filter is cleared
                            // and every row is shown.
                            if (repFilter == null)
                                outputDS.Tables[0].DefaultView.RowFilter = "";
                            else
                                outputDS.Tables[0].DefaultView.RowFilter = repFilter;

                            repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                            repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                        }
                        // Runs after either format branch, so #BLNRANLY14RID always gets the
                        // receipt date range. The range is read from the DCB date pickers, which
                        // setFormControlsByReportId relabels and shows for this report.
                        if (reportID == "#BLNRANLY14RID")
                        {
                            repDoc.SetParameterValue("NEXTRCPTFDATE", Common.Utility.setDMYdtFormat(dateTimeDCBFROM.Value.ToString()));
                            repDoc.SetParameterValue("NEXTRCPTTDATE", Common.Utility.setDMYdtFormat(dateTimeDCBTO.Value.ToString()));
                        }
                    }
                    break;
                    //DCB report
                case "#BLNRANLY2RID":
                    reportFileName = setReportNameByFormat("LnDCB");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    // Keeps a loan if any of demand, DCB balance or collection is nonzero. Rows
                    // where all three are zero are dropped.
                    outputDS.Tables[0].DefaultView.RowFilter = "(TOTDEMAND <> 0 OR TOTDCBBAL <> 0 OR TOTCOLLECTIONWITHADVCOL <>0)";
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //DCB report with NPA List.
                case "#BLNRANLY13RID":
                    // This report is sorted by the order combo but not grouped, since
                    // setReportGroup is not called.
                    reportFileName = setReportNameByFormat("LNNpaWithDCB1");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //Loan List Periodwise
                case "#BLNRANLY3RID":
                    reportFileName = setReportNameByFormat("LnPeriodWise");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //Loan List AmountWise
                case "#BLNRANLY4RID":
                    reportFileName = setReportNameByFormat("LnAmountWise");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //Loan Interestwise
                case "#BLNRANLY5RID":
                    reportFileName = setReportNameByFormat("LnInterestWise");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //Overdue Loan List Installmentwise
                case "#BLNRANLY6RID":
                    reportFileName = setReportNameByFormat("LnODPeriodWise");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    // Format "2" (Full/All Instl.OD) also requires the last installment date to be
                    // before strToDt. The date is embedded as a quoted literal in the RowFilter
                    // text, e.g. "TOTOD <> 0 AND LastInstDt <'<strToDt>'".
                    repFilter = "TOTOD <> 0";
                    if (strRepFormat == "2")
                        repFilter += " AND LastInstDt <'" + strToDt + "'";
                    outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;

                    //Overdue Loan List Installment & Full Overdue.
                case "#BLNRANLY12RID":
                    // strRepFormat is forced to "1" before the name is built, so the file is
                    // LnFullODPeriodWise1.rpt (plus "K" for KAN). This overwrites the shared
                    // field, and later readers see "1" until buildReportFormatByReportId runs
                    // again.
                    strRepFormat = "1";
                    reportFileName = setReportNameByFormat("LnFullODPeriodWise");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repFilter = "TOTOD <> 0";
                    repFilter += " AND LastInstDt <'" + strToDt + "'";
                    outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;

                    //Overdue Loan List AmountWise
                case "#BLNRANLY7RID":
                    reportFileName = setReportNameByFormat("LnODAmountWise");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    outputDS.Tables[0].DefaultView.RowFilter = "TOTOD <> 0";
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //Loan Analytical Report
                case "#BLNRANLY8RID":
                    reportFileName = setReportNameByFormat("LNAnalyticalRep");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    helper.setReportGroup(repDoc, repOrder, repLang);
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    // Example: an extra filter "X" becomes "X and TOTOD <> 0", and null becomes
                    // just "TOTOD <> 0".
                    repFilter = setLoanOverDueExtraFilterString();
                    if (repFilter != null)
                        repFilter += " and TOTOD <> 0";
                    else repFilter = "TOTOD <> 0";

                    outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                    //Loan Priority List
                case "#BLNRANLY9RID":
                    // The overall loan balance is fetched before the view is filtered. It is
                    // passed negated as TOTADVANCE, so -500000 is sent as 500000.
                    totalAdvance = getAllLoanBalance();
                    reportFileName = setReportNameByFormat("LnPriority");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repFilter = getPriorityFilterString();
                    if (repFilter != null && repFilter != string.Empty)
                        outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    // Unlike #BLNRANLY10RID, this report gets no INCLUDEADD parameter, only the
                    // advance total.
                    repDoc.SetParameterValue("TOTADVANCE", totalAdvance * -1);
                    break;
                    //Weaker Sec Loan Priority List
                case "#BLNRANLY10RID":
                    totalAdvance = getAllLoanBalance();
                    reportFileName = setReportNameByFormat("LnPriority1");
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    sortExpr = helper.getReportOrderString(repOrder, reportID);
                    outputDS.Tables[0].DefaultView.Sort = sortExpr;
                    repFilter = getPriorityWithWeakerSectionFilterString();
                    if (repFilter != null && repFilter != string.Empty)
                        outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    repDoc.SetParameterValue("TOTADVANCE", totalAdvance * -1);
                    break;
                case "#BLNRANLY11RID":
                    // The name is fixed, with no format, language suffix or ".rpt" added. Neither
                    // sort nor grouping is applied, which matches setFormControlsByReportId hiding
                    // the order group box for this report.
                    reportFileName = "LnODPeriodWiseWithSurity1";
                    repDoc.Load(WinUIHelper.getReportPath("modRepo\\LoanRepo\\" + reportFileName));
                    // Drops loans with no overdue amount and those whose PrdSlabId is empty.
                    repFilter = "TOTOD <> 0 AND PrdSlabId <> ''";
                    outputDS.Tables[0].DefaultView.RowFilter = repFilter;
                    repDoc.SetDataSource(outputDS.Tables[0].DefaultView);
                    repDoc.SetParameterValue("INCLUDEADD", checkBoxShowAddress.Checked);
                    break;
                default:
                    break;
            }

            // The title is worked out once, after the switch, for every report.
            repTitle = getReportTitle(repLang);

           // #BLNRANLY13RID takes FROMDATE and TODATE from the DCB pickers rather than strFromDt.
           // It adds STATUSDATE from strToDt and gets no reportStatus suffix.
           if (reportID == "#BLNRANLY13RID")
           {
                repDoc.SetParameterValue("REPTITLE", repTitle);
                repDoc.SetParameterValue("FROMDATE", Common.Utility.setDMYdtFormat(dateTimeDCBFROM.Value.ToString()));
                repDoc.SetParameterValue("TODATE", Common.Utility.setDMYdtFormat(dateTimeDCBTO.Value.ToString()));       
                repDoc.SetParameterValue("STATUSDATE", Common.Utility.setDMYdtFormat(strToDt));      
                CrystalHelper.setCommonParametersToReports(repDoc, strLocID, strSecID);
            }
           else
                setParameterToReport(repDoc, repTitle + " " + reportStatus); 
            // gridDS receives the same outputDS instance, with the view sort and filter left as
            // set above.
            gridDS = outputDS;
            return repDoc;
        }


        /// <summary>
        /// In multi-account mode the title is a fixed text in the chosen language. Otherwise it is
        /// the name of the account selected in acList1, looked up by ID, using the KAN name lookup
        /// when repLang is "KAN".
        /// </summary>
        private string getReportTitle(string repLang)
        {
            string repTitle;
            if (checkBoxMultiAc.Checked)
            {
                // KAN gets its own fixed title text, and any other language, including empty, gets
                // the English one.
                if (repLang == "KAN")
                    repTitle = "¸Á® ªÀÄvÀÄÛ ªÀÄÄAUÀqÀUÀ¼ÀÄ";
                else
                    repTitle = "LOANS AND ADVANCES";
            }
            else
            {
                BusinessRules.Account acCounter = new BusinessRules.Account();
                if (repLang == "KAN")
                    repTitle = acCounter.getAcNameKByID(acList1.aclistValue.ToString());
                else
                    repTitle = acCounter.getAcNameByID(acList1.aclistValue.ToString());
            }

            return repTitle;
        }
    

        /// <summary>
        /// Sets REPTITLE, FROMDATE and TODATE, then the common location and section parameters. A
        /// null strFromDt sends an empty FROMDATE. strToDt is formatted without a null check, so it
        /// must be set before this call.
        /// </summary>
        private void setParameterToReport(CrystalDecisions.CrystalReports.Engine.ReportDocument repDoc,string repTitle)
        {
            repDoc.SetParameterValue("REPTITLE", repTitle);
            repDoc.SetParameterValue("FROMDATE",strFromDt == null ? string.Empty: Common.Utility.setDMYdtFormat(strFromDt));
            repDoc.SetParameterValue("TODATE", Common.Utility.setDMYdtFormat(strToDt));       
            CrystalHelper.setCommonParametersToReports(repDoc,strLocID,strSecID);               
        }

        /// <summary>
        /// Shorthand for the two-part overload with no extra name part.
        /// </summary>
        private string setReportNameByFormat(string reportName)
        {
            return setReportNameByFormat(reportName, null);
        }
        /// <summary>
        /// The name is built in this order: base, then trimmed format, then the optional extra
        /// part, then the language suffix, then ".rpt". For example, "LnDCB" with format "2" and
        /// KAN gives "LnDCB2K.rpt". strRepFormat must not be null, because Trim is called on it.
        /// </summary>
        private string setReportNameByFormat(string reportName, string additionalName)
        {
            reportName += strRepFormat.Trim();
            if (additionalName != null)
                reportName += additionalName;
            reportName = setRepLang(reportName);
            return reportName + ".rpt";
            
        }
        /// <summary>
        /// Appends "K" only when the language combo shows text and its Value is "KAN". Otherwise
        /// the name is returned unchanged.
        /// </summary>
        private string setRepLang(string reportName)
        {
            if (cmbLang.Text != null && cmbLang.Text != string.Empty &&
                               (cmbLang.Value).ToString() == "KAN")
                reportName += "K";
            return reportName;
        }

        /// <summary>
        /// Every control is first reset to a baseline, and the switch then turns on only what the
        /// current report needs. Without the reset, controls shown for a previous report would stay
        /// visible.
        /// </summary>
        private void setFormControlsByReportId()
        {
            cmbBalOperator.Visible = true;
            labelBalRange.Visible = true;
            labelRange.Visible = false;
            currencyFBal.Visible = true;
            currencyEBal.Visible = false;
            ucTabControlExtraFilterExpr.Visible = false;
            ucTabControlExtraFilterExpr.Tabs[0].Visible = false;
            ucTabControlExtraFilterExpr.Tabs[1].Visible = false;
            ucTabControlExtraFilterExpr.Tabs[2].Visible = false;
            labelNoInstal.Visible = false;
            cmbInstmentRange.Visible = false;
            currencyInstment.Visible = false;
            checkBoxMultiAc.Visible = true;

            groupboxRepOrder.Visible = true;
            labelDCBFromDt.Visible = false;
            dateTimeDCBFROM.Visible = false;
            // The label text is restored because the #BLNRANLY14RID case renames it to the NPA
            // receipt caption.
            labelDCBFromDt.Text = "DCB From Date";
            labelDCBToDate.Visible = false;
            dateTimeDCBTO.Visible = false;
           

            switch (reportID)
            {
                case "#BLNRANLY3RID":
                    //Loan List Periodwise
                case "#BLNRANLY6RID":
                    //Overdue Loan List Installmentwise
                 case "#BLNRANLY12RID":
                      //Overdue Loan List Installmentwise
                 case "#BLNRANLY4RID":
                    //Loan List AmountWise
                 case "#BLNRANLY7RID":
                    //Overdue Loan List AmountWise
                    cmbDtPeriod.Enabled = false;
                    // The period combo is locked to "1" for these reports. Only DCB
                    // (#BLNRANLY2RID) and unlisted reports leave it enabled.
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    // Shows the extra-filter tab control with only tab 0, since all three tabs
                    // were hidden in the reset above.
                    ucTabControlExtraFilterExpr.Visible = true;
                    ucTabControlExtraFilterExpr.Tabs[0].Visible = true;
                    break;

                case "#BLNRANLY13RID":
                    //DCB Report with Npa List.
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    ucTabControlExtraFilterExpr.Visible = true;
                    ucTabControlExtraFilterExpr.Tabs[0].Visible = true;

                    labelDCBFromDt.Visible = true;
                    dateTimeDCBFROM.Visible = true;
                    labelDCBToDate.Visible = true;
                    dateTimeDCBTO.Visible = true;
                    // The DCB from date defaults to the location's year start date.
                    dateTimeDCBFROM.Value = Common.Settings.locationInfo.yearStartDt;

                    break;
                case "#BLNRANLY11RID":
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    ucTabControlExtraFilterExpr.Visible = true;
                    ucTabControlExtraFilterExpr.Tabs[0].Visible = true;
                    // The multi-account box and the order group are hidden, matching
                    // rv_OnreportFormatChange, which loads this report without grouping or sort.
                    checkBoxMultiAc.Visible = false;
                    groupboxRepOrder.Visible = false;
                    break;
                case "#BLNRANLY8RID":
                    //Loan Analytical Report
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>" ;
                    currencyFBal.Visible = true;
                    labelNoInstal.Visible = true;
                    cmbInstmentRange.Visible = true;
                    // The installment range defaults to "#ALL".
                    cmbInstmentRange.Value = "#ALL";
                    break;
                case "#BLNRANLY9RID":
                    //Loan Priority List
                case "#BLNRANLY10RID":
                    //Weaker Sec Loan Priority List
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    
                    break;
                case "#BLNRANLY1RID":
                case "#BLNRANLY14RID":
                    //Balance Report
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    ucTabControlExtraFilterExpr.Visible = true;
                    // Method 1 shows tab 1 and fills the NPA slab combo; rv_OnreportFormatChange
                    // reads the secured radio button and slab combo in this case. Other methods
                    // show tab 2, which holds the prdslabsubid exclusion checkboxes.
                    if (npaCalcMethod == 1)
                    {
                        ucTabControlExtraFilterExpr.Tabs[1].Visible = true;
                        setNpaSlabComboData();
                    }
                    else
                        ucTabControlExtraFilterExpr.Tabs[2].Visible = true;
                    if (reportID == "#BLNRANLY14RID")
                    {
                        labelDCBFromDt.Visible = true;
                        labelDCBFromDt.Text = "NPA A/c Rcpt.From";
                        dateTimeDCBFROM.Visible = true;
                        // The receipt from date defaults to the user's current date. The to date
                        // keeps whatever value it already had.
                        dateTimeDCBFROM.Value = Common.Settings.userInfo.today;
                        labelDCBToDate.Visible = true;
                        dateTimeDCBTO.Visible = true;
                    }
                    break;
                case "#BLNRANLY5RID":
                    //Loan List Interestwise
                    cmbDtPeriod.Enabled = false;
                    cmbDtPeriod.Value = "1";
                    cmbBalOperator.Value = "<>";
                    currencyFBal.Visible = true;
                    break;
                case "#BLNRANLY2RID":
                    //DCB Report
                    cmbDtPeriod.Enabled = true;
                    cmbDtPeriod.Value = "2";
                    // DCB hides the balance operator, range labels and both amount fields, and
                    // defaults the period to "2".
                    cmbBalOperator.Visible = false;
                    labelBalRange.Visible = false;
                    labelRange.Visible = false;
                    currencyFBal.Visible = false;
                    currencyEBal.Visible = false;
                    break;
               
               default:
                    cmbDtPeriod.Enabled = true;
                    break;
            }
        }


        /// <summary>
        /// Filters the slab main-type combo to the AllmastId rows that belong to the current report
        /// and preselects the first match. Nothing happens when temp_PrdSlabMainTypeComboDs is
        /// null.
        /// </summary>
        private void buildComboByReportId()
        {
            if (temp_PrdSlabMainTypeComboDs != null)
            {
                string filterString = string.Empty;
                // The value is cleared first. For DCB and unlisted reports the filter stays empty,
                // so the combo is left cleared and its data source and view filter keep their
                // previous state.
                cmbLNPrdSlabTypeId.Value = null;
                switch (reportID)
                {
                        //Balance Report
                    case "#BLNRANLY1RID":
                    case "#BLNRANLY8RID":
                        //Loan Analytical Report
                        filterString = "AllmastId ='#LNSTATUSNPA1'";
                        break;
                    case "#BLNRANLY3RID":
                        //Loan List Periodwise
                        filterString = "AllmastId ='#LNSTATUSPRD5'";
                        break;
                    case "#BLNRANLY6RID":
                        //Overdue Loan List Installmentwise
                    case "#BLNRANLY12RID":
                         //Overdue Loan List Installmentwise
                    case "#BLNRANLY11RID":
                        // The three overdue reports share one filter that allows three status
                        // codes.
                        filterString = "AllmastId IN('#LNSTATUSPRD3','#LNSTATUSPRD2','#LNSTATUSPRD4')";
                        break;
                    case "#BLNRANLY4RID":
                        //Loan List Amountwise
                        filterString = "AllmastId IN('#LNAMTSLAB1')";
                        break;
                    case "#BLNRANLY7RID":
                        //Overdue Loan List Amountwise
                        filterString = "AllmastId IN('#LNAMTSLAB2')";
                        break;
                    case "#BLNRANLY13RID":
                        //DCB Report with Npa List
                        filterString = "AllmastId ='#LNSTATUSPRD6'";
                        break;
                    case "#BLNRANLY2RID":
                        break;
                    default:
                        filterString = "";
                        break;
                }
                // The filter is applied to the view before the view is bound, so the combo lists
                // only matching rows.
                if (!string.IsNullOrEmpty(filterString))
                {
                    temp_PrdSlabMainTypeComboDs.Tables[0].DefaultView.RowFilter = filterString;
                    cmbLNPrdSlabTypeId.DataSource = temp_PrdSlabMainTypeComboDs.Tables[0].DefaultView;
                    if (temp_PrdSlabMainTypeComboDs.Tables[0].DefaultView.Count > 0)
                    {
                        // The loop only takes the first visible row and stops, selecting the first
                        // filtered entry as the default.
                        foreach (DataRowView drv in temp_PrdSlabMainTypeComboDs.Tables[0].DefaultView)
                        {
                            cmbLNPrdSlabTypeId.Value = drv["AllmastId"];
                            break;
                        }
                    }
                }
            }
        }

       

        /// <summary>
        /// Rebuilds the format choices when reportID changes, then refreshes the slab combo for the
        /// same report.
        /// </summary>
        private void buildReportFormatByReportId()
        {
            // The old rows are removed so that format lists from earlier reports do not pile up in
            // formatDS.
            removeRecordsfromFormatDS();
            switch (reportID)
            {
                case "#BLNRANLY1RID":
                    // NPA method 1 has no format list. The tree ends up empty and strRepFormat
                    // ends as an empty string.
                    if (npaCalcMethod == 1)
                    {
                        removeRecordsfromFormatDS();
                        strRepFormat = null;
                        break;
                    }
                        
                    // IDs and names are parallel arrays matched by index. ID "2" maps to
                    // Proforma-1, which rv_OnreportFormatChange binds to the proforma dataset.
                    string[] formatIDDCB1 = { "1", "2", "3", "4", "6" };
                    string[] formatNameDCB1 = { "List-1", "Proforma-1", "List-2", "Summerised", "List with Provision" };
                    addRowsToFormatDS(formatIDDCB1, formatNameDCB1);
                    strRepFormat = "1";
                    break;
                //DCB Report
                case "#BLNRANLY2RID":
                    // The display order is not numeric: ID "5" is listed third, so the tree shows
                    // it right after "2".
                    string[] formatIDDCB = { "1", "2", "5", "3", "4" };
                    string[] formatNameDCB = { "Short", "Short(Summerised)", "Short(Summerised)-1", "Detailed-1", "Detailed-2" };
                    addRowsToFormatDS(formatIDDCB, formatNameDCB);
                    strRepFormat = "1";
                    break;
                //Loan List Analytical Report
                case "#BLNRANLY8RID":
                    string[] formatIDLNAnalR = { "1", "2" };
                    string[] formatNameLNAnalR = { "Detailed", "ActionWise" };
                    addRowsToFormatDS(formatIDLNAnalR, formatNameLNAnalR);
                    strRepFormat = "1";
                    break;

                //Overdue Loan List Installmentwise
                case "#BLNRANLY6RID":
                    // Format "2" here is the one for which rv_OnreportFormatChange adds the
                    // LastInstDt clause.
                    string[] formatIDOd6 = { "1", "2", "3", "4", "5" };
                    string[] formatNameOd6 = { "Installment OD.", "Full/All Instl.OD", 
                                                 "Summerised-1(Installment OD)", "Summerised-2(Installment OD)",
                                                "Summerised-3(Installment OD)Locationwise" };
                    addRowsToFormatDS(formatIDOd6, formatNameOd6);
                    strRepFormat = "1";
                    break;
                //Loan List Periodwise, Loan List AmountWise, Overdue Loan List AmountWise
                case "#BLNRANLY3RID":
                case "#BLNRANLY4RID":
                case "#BLNRANLY7RID":
                    string[] formatIDGen1 = { "1", "2", "3" };
                    string[] formatNameGen1 = { "List", "Summerised-1", "Summerised-2" };
                    addRowsToFormatDS(formatIDGen1, formatNameGen1);
                    strRepFormat = "1";
                    break;

                    //Loan List Interestwise
                case "#BLNRANLY5RID":
                    string[] formatIDGen2 = { "1", "2", "3", "4" };
                    string[] formatNameGen2 = { "List", "Summerised-1", "Summerised-2", "Average lending list" };
                    addRowsToFormatDS(formatIDGen2, formatNameGen2);
                    strRepFormat = "1";
                    break;
                default:
                    removeRecordsfromFormatDS();
                    strRepFormat = null;
                    break;
            }
            // The tree is rebuilt from formatDS. strRepFormat is reset to empty and then set to
            // the first node's Tag, so the value after this method comes from the tree. For DCB it
            // is "1", and with no rows it stays an empty string.
            treeViewReportFormat.Nodes.Clear();
            strRepFormat = string.Empty;
            foreach (DataRow dr in formatDS.Tables[0].Rows)
            {
                // The display text is padded to 25 characters. The tag holds MenuFormatId, which
                // becomes strRepFormat when the node is chosen.
                buildTreeViewNode(dr["formatname"].ToString().PadRight(25), dr["MenuFormatId"].ToString());
            }
            if (treeViewReportFormat.Nodes.Count > 0)
            {
                treeViewReportFormat.SelectedNode = treeViewReportFormat.Nodes[0];
                strRepFormat = treeViewReportFormat.Nodes[0].Tag.ToString();
            }
            // Runs last so that the combo filter uses the same reportID as the format list.
            buildComboByReportId();
        }


        private void buildTreeViewNode(string strText, string strTag)
        {
            // Uses image index 0 when the node is not selected and 1 when it is selected.
            System.Windows.Forms.TreeNode tn1 = new System.Windows.Forms.TreeNode(strText, 0, 1);
            tn1.Tag = (object)strTag;
            treeViewReportFormat.Nodes.Add(tn1);
        }

        /// <summary>
        /// Loops over paraFormatID's length, so paraFormatName needs at least as many entries. A
        /// shorter names array makes GetValue throw.
        /// </summary>
        private void addRowsToFormatDS(string[] paraFormatID, string[] paraFormatName)
        {
            DataRow dr1;
            for (int keydex = 0; keydex < paraFormatID.Length; keydex++)
            {
                dr1 = formatDS.Tables[0].NewRow();
                dr1["MenuFormatId"] = paraFormatID.GetValue(keydex).ToString();
                dr1["formatName"] = paraFormatName.GetValue(keydex).ToString();

                formatDS.Tables[0].Rows.Add(dr1);
            }
        }

        /// <summary>
        /// Index 0 is removed each pass: keydex goes back to -1 after each removal and the loop
        /// step brings it to 0 again, while the remaining rows shift down. It stops once Rows.Count
        /// is zero.
        /// </summary>
        private void removeRecordsfromFormatDS()
        {
            DataRow dr;
            for (int keydex = 0; keydex < formatDS.Tables[0].Rows.Count; keydex++)
            {
                dr = formatDS.Tables[0].Rows[keydex];
                formatDS.Tables[0].Rows.Remove(dr);
                keydex--;
            }
        }
    }
}
