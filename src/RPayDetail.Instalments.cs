/*
 * Collects the repayment-plan inputs on this form, keeps their derived values in step, and builds
 * the repayment schedule from them. The Enter, Validated and ValueChanged handlers fill in
 * dependent fields such as instalment amount, EMI, end date, first date and per-instalment
 * interest. setControlByRepayType shows one group of controls per repayment type.
 * fillRepaymentShedule writes the entered values into the first row of repayMastDS's RPayMast
 * table and has LoanHelper generate the RPayDet rows; removeRepaymentShedule clears those rows
 * again. The entry mode in entry and the "#RERPAYSHEDULE" value of entityID change what both
 * methods do.
 */
using System;
using WinUI.Base_Forms;
using System.Windows.Forms;
using BusinessRules;
using WinUI;
using Common;
using System.Data;
using Share;
using Infragistics.Win.UltraWinTabControl;
using SmUtils;
using DocumentManagerUI;
using Infragistics.Win.UltraWinEditors;
using Loan;
using ReportViewer;
using ShareUI;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.Misc;
using WinUI.DataGridFilter;
using Deposit;
namespace LoanUI
{
    public partial class RPayDetail : WinUI.Base_Forms.BaseForm
    {
        /// <summary>
        /// Works out the interest start date, checks it against the first instalment date, copies
        /// the form values into the RPayMast row and generates the RPayDet rows. For EMI loans it
        /// may then rebuild the rows with a larger EMI so the last instalment carries no excess.
        /// </summary>
        private void fillRepaymentShedule()
        {

            String startDate = null;


            // With no strLnAddsancMId the start date is the sanction date looked up for the chosen
            // sub-account; otherwise the lnSancDt field is used.
            if (strLnAddsancMId == null || strLnAddsancMId == String.Empty)
            {

                LoanBase lbase = new LoanBase();
                startDate = lbase.getLoanSancDate(subAcno1.subAcnoValue.ToString());

            }
            else
            {

                startDate = lnSancDt;

            }

            // The first instalment date goes through CleanDate before parsing, so the later
            // comparisons use the same date form as the stored values.
            String instStartDt = Common.Utility.CleanDate(dtFirstDt.Value.ToString());
            DateTime instDT = DateTime.Parse(instStartDt);
            


            // The EMI holiday shift applies only to EMI_REDUCING and is skipped in
            // "#RERPAYSHEDULE" mode.
            if (int.Parse(cmbRpayType.Value.ToString()) == (int)Loan.RepaymentEnum.EMI_REDUCING && entityID != "#RERPAYSHEDULE")
            {

                int emiHolidayMonth=(int)currencyRHLPrdM.Value;

                if (emiHolidayMonth > 0)
                {
                    // The start date moves forward by the holiday months. Example: sanction on 10
                    // Jan with a 2-month holiday gives 10 Mar, so a first instalment date of 10
                    // Mar or earlier is rejected and nothing is built.
                    DateTime dt = DateTime.Parse(startDate);
                    startDate = dt.AddMonths(emiHolidayMonth).ToString();

                    if (instDT <= DateTime.Parse(startDate))
                    {
                        WinUIHelper.msgbox("You have mentioned EMI Holiday [" + emiHolidayMonth + " Month]\r\nSo Shedule Start date should be Greater than " + startDate);
                        return;
                    }

                    // The group box caption shows the shifted date, telling the user where EMI
                    // interest now starts counting.
                    groupBoxRPAYSHDULE.Text = "Repayment Shedule [EMI Int.Calc. From " + startDate + "]";
                }
            }
           

            Boolean isInstFrDate = false;

           

            // The first instalment must fall strictly after the start date. If it does not, the
            // else branch shows a message and returns focus to the first-date control.
            if ( instDT > DateTime.Parse(startDate))
            {
                isInstFrDate = true;
            }
            if (isInstFrDate)
            {

                LoanHelper lhelper = new LoanHelper();

                // The master table must already hold a row, and only the first row is written.
                // BeginEdit and EndEdit group the column changes into one edit of that row.
                DataRow dr = repayMastDS.Tables["RPayMast"].Rows[0];

                dr.BeginEdit();

              
               dr["AcmastId"] = subAcno1.subAcnoValue;
                dr["Dt"] = Common.Utility.CleanDate(this.dateTimeDt.Value.ToString());
                dr["FirstDt"] = Common.Utility.CleanDate(this.dtFirstDt.Value.ToString());
                dr["RPayAmt"] = this.currencyRPayAmt.Value;
                dr["IntwlPrd"] = this.currencyIntwlPrd.Value;
                dr["IntwlPrdtype"] = int.Parse(this.cmbIntwlPrdtype.Value.ToString());
                dr["NoOfInstment"] = this.currencyNoOfInstallment.Value;
                dr["IntRate"] = this.currencyIntRate.Value;
                dr["EndDt"] = Common.Utility.CleanDate(this.dtEndDate.Value.ToString());
                dr["IsReSheduleEOM"] = this.chkIsReSheduleEOM.Checked ? 1 : 0;


                dr["RpayType"] = int.Parse(this.cmbRpayType.Value.ToString());

                // IsReShedule records whether the schedule is built in "#RERPAYSHEDULE" mode: 1 in
                // that mode, 0 in any other.
                if (entityID != null && entityID == "#RERPAYSHEDULE")
                {
                    dr["IsReShedule"] = 1;
                }
                else
                {
                    dr["IsReShedule"] = 0;
                }
               
                switch (int.Parse(cmbRpayType.Value.ToString()))
                {

                    // For EMI the possibly holiday-shifted start date is stored as IntFromDt,
                    // together with the calculated EMI, the EMI the user entered, and the holiday
                    // months.
                    case (int)Loan.RepaymentEnum.EMI_REDUCING:
                        dr["CalcEmiAmt"] = this.currencyActualEMI.Value;
                        dr["EmiAmt"] = this.currencyEmiAmt.Value;
                        dr["IntFromDt"] = startDate;
                        dr["RHLPrdM"] = this.currencyRHLPrdM.Value;
                        break;


                    case (int)Loan.RepaymentEnum.NORMAL_FLAT:
                       
                        // Empty interest dates are stored as DBNull so the column stays null
                        // instead of getting a placeholder date.
                        if (this.dateTimeIntFromDt.Value == null)
                        {
                            dr["IntFromDt"] = DBNull.Value;
                        }
                        else
                        {
                            dr["IntFromDt"] = Common.Utility.CleanDate(this.dateTimeIntFromDt.Value.ToString());
                        }
                        if (this.dateTimeIntToDt.Value == null)
                        {
                            dr["IntToDt"] = DBNull.Value;
                        }
                        else
                        {
                            dr["IntToDt"] = Common.Utility.CleanDate(this.dateTimeIntToDt.Value.ToString());

                        }
                        dr["IntAmount"] = this.currencyIntAmount.Value;
                        dr["FirstAmt"] = this.currencyFirstAmt.Value;
                        dr["IntwlAmt"] = this.currencyIntwlAmt.Value;
                        // For flat repayment the stored EMI is the instalment amount plus the
                        // per-instalment interest. Example: 5000 + 600 gives 5600.
                        dr["EmiAmt"] = this.currencyIntwlAmt.Value + this.currencyIntAmount.Value;

                        break;


                    // Any other repayment type stores only the first and interval instalment
                    // amounts.
                    default:
                        dr["FirstAmt"] = this.currencyFirstAmt.Value;
                        dr["IntwlAmt"] = this.currencyIntwlAmt.Value;
                        break;
                }

                dr.EndEdit();


               

                if (int.Parse(cmbRpayType.Value.ToString()) == (int)Loan.RepaymentEnum.EMI_REDUCING)
                {

                    // First pass builds the EMI rows with 0 as the last argument. The rebuild
                    // below passes the adjusted EMI instead.
                    lhelper.fillEMIShedule(repayMastDS, startDate, 0);

                    ConfigMast cMast = new ConfigMast();

                    if ((int)cMast.getConfigNByID("#CM555") == (int)YesNo.Yes)
                    {
                        // Finds the latest date among rows with a positive EMI, then adds up the
                        // EMI on that date. If that total is above the entered EMI, the last
                        // instalment is carrying an excess.
                        Object calcMaxDt = repayMastDS.Tables["RPayDet"].Compute("Max(Dt)", "EmiAmt >0");

                        Object calcEMIAmt = repayMastDS.Tables["RPayDet"].Compute("SUM(EmiAmt)", "Dt ='" + calcMaxDt + "' AND EmiAmt >0");


                        if (decimal.Parse(calcEMIAmt.ToString()) > currencyEmiAmt.Value)
                        {
                            // The question defaults to No (Button2), so the schedule is kept
                            // unless the user agrees to the change.
                            if (WinUIHelper.msgbox("Excess EMI Amount found in Last Repayment Schedule \r\nDo you want adjust last schedule excess amount to first schedule?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                            {
                                decimal diffAmt = decimal.Parse(calcEMIAmt.ToString()) - currencyEmiAmt.Value;

                                DateTime repayStartDt;

                                // The adjustment period starts at the form's date in
                                // "#RERPAYSHEDULE" mode and at the start date otherwise. It ends
                                // at the end date.
                                if (entityID == "#RERPAYSHEDULE")
                                {
                                    repayStartDt = DateTime.Parse(dateTimeDt.Value.ToString());
                                }
                                else
                                {

                                    repayStartDt = DateTime.Parse(startDate);
                                }

                                DateTime endDate = DateTime.Parse(dtEndDate.Value.ToString());


                                CCBaseBl cc = new CCBaseBl();

                               // Gets the maturity value of 1000 over that period at the entered
                               // rate. The excess is then scaled by 1000 / maturity value.
                               // Example: an excess of 500 with a maturity value of 1250 raises
                               // the EMI by 400.
                               decimal interestVal= cc.getCCMaturityValue(1000,currencyIntRate.Value,repayStartDt,endDate,3,1);

                               decimal emiAmt = currencyEmiAmt.Value + ((1000 * diffAmt) / interestVal);


                                // The generated rows are cleared before the second fill so that
                                // the rebuild does not add to the existing schedule.
                                removeRepaymentShedule();
                                lhelper.fillEMIShedule(repayMastDS, startDate, Math.Round(emiAmt));
                            }
                        }

                      
                    }

                }
                else
                {
                    // Every type other than EMI_REDUCING uses the flat builder. The extra
                    // flat-interest button appears only for NORMAL_FLAT when "#CM740" is Yes.
                    lhelper.fillNORMALFLATShedule(repayMastDS, startDate);

                    if (int.Parse(cmbRpayType.Value.ToString()) == (int)Loan.RepaymentEnum.NORMAL_FLAT)
                    {
                        ConfigMast cMast = new ConfigMast();

                        if ((int)cMast.getConfigNByID("#CM740") == (int)YesNo.Yes)
                        {
                            buttonFlatInt.Visible = true;
                        }
                    }

                 
                }


            }
            else
            {
                WinUIHelper.msgbox("Repayment Date parameter is Not valid");
                this.dtFirstDt.Focus();
            }
           
        }


        /// <summary>
        /// Clears generated schedule rows and unlocks the left input group so the parameters can be
        /// edited again. On Insert all RPayDet rows go. In "#RERPAYSHEDULE" mode during any other
        /// entry mode, only rows with Amount above 1 are removed and the rest are kept.
        /// </summary>
        private void removeRepaymentShedule()
        {
            
            if (entry == Common.EntryEnum.Insert)
            {
                TableHelper.deleteRows(repayMastDS.Tables["RPayDet"]);
            }
            else
            {
                if (entityID == "#RERPAYSHEDULE")
                {
                    DataRow[] dr = repayMastDS.Tables["RpayDet"].Select("Amount > 1");

                    if (dr.Length > 0)
                    {
                        TableHelper.deleteRows(dr);
                    }
                }
                else
                {
                    TableHelper.deleteRows(repayMastDS.Tables["RPayDet"]);
                }
            }
         

            // The input group is re-enabled and focus goes to the first date field, so the user
            // can edit the parameters before building again.
            this.groupBoxLeft.Enabled = true;

            this.dateTimeDt.Focus();
        }

        private void currencyRHLPrdM_Enter(object sender, EventArgs e)
        {
            this.currencyRHLPrdM.SelectAll();
        }

        /// <summary>
        /// Suggests a first instalment date when an EMI holiday is entered: the form date plus the
        /// holiday months plus one. Example: 15 Jan with 3 holiday months gives 15 May. Outside
        /// Insert this is done only when the first date is empty.
        /// </summary>
        private void currencyRHLPrdM_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (currencyRHLPrdM.Value > 0 && dateTimeDt.Value != null)
            {
                if (entry == Common.EntryEnum.Insert || dtFirstDt.Value == null)
                {
                    dtFirstDt.Value = DateTime.Parse(dateTimeDt.Value.ToString()).AddMonths((int)currencyRHLPrdM.Value + 1);
                }
            }
        }

        private void currencyRPayAmt_Enter(object sender, EventArgs e)
        {
             this.currencyRPayAmt.SelectAll();
        }

        private void currencyFirstAmt_Enter(object sender, EventArgs e)
        {
            this.currencyFirstAmt.SelectAll();
        }

        private void currencyIntwlAmt_Enter(object sender, EventArgs e)
        {
            this.currencyIntwlAmt.SelectAll();
        }

        private void currencyIntwlPrd_Enter(object sender, EventArgs e)
        {
            this.currencyIntwlPrd.SelectAll();
        }

        private void currencyIntRate_Enter(object sender, EventArgs e)
        {
            this.currencyIntRate.SelectAll();
        }

        /// <summary>
        /// Stores the instalment count before the user edits it, so the earlier value can still be
        /// read after the change.
        /// </summary>
        private void currencyNoOfInstallment_Enter(object sender, EventArgs e)
        {
            this.decOldNoOfInstallments = this.currencyNoOfInstallment.Value;
            this.currencyNoOfInstallment.SelectAll();
           
        }
        private void currencyEmiAmt_Enter(object sender, EventArgs e)
        {

            this.currencyEmiAmt.SelectAll();
        
        }

        /// <summary>
        /// Copies the first instalment amount into the interval amount only when the interval
        /// amount is still zero. An amount the user already typed is kept.
        /// </summary>
        private void currencyFirstAmt_Validated(object sender, EventArgs e)
        {
            if (entry == Common.EntryEnum.Insert || entry == Common.EntryEnum.Modify)
            {
             
                    if (this.currencyIntwlAmt.Value == 0)
                    {
                        this.currencyIntwlAmt.Value = this.currencyFirstAmt.Value;
                    }
                

            }


        }



        /// <summary>
        /// Recomputes the difference between the total sanctioned and the total repaid. It goes
        /// negative when the repayment total is larger.
        /// </summary>
        private void currencyTotReapyAmount_ValueChanged(object sender, EventArgs e)
        {
            this.currencyRepayDiff.Value = this.currencyTotSancAmount.Value - this.currencyTotReapyAmount.Value; 
        }

        /// <summary>
        /// On entry, works out the per-instalment interest for flat loans, but only when "#CM740"
        /// is No and the date, amount, rate and count are all filled. Otherwise the current value
        /// stays.
        /// </summary>
        private void currencyIntAmount_Enter(object sender, EventArgs e)
        {
          

            if (entry == Common.EntryEnum.Insert || entry == Common.EntryEnum.Modify)
            {
                ConfigMast cMast = new ConfigMast();


                if ((int)cMast.getConfigNByID("#CM740") == (int)YesNo.No)
                {


                    if (dateTimeDt.Value != null && dateTimeIntToDt.Value != null && this.currencyRPayAmt.Value != 0 && this.currencyIntRate.Value!=0 && this.currencyNoOfInstallment.Value != 0)
                    {
                        // Interest is calculated for whole months first, then for the leftover
                        // days. Example: 120000 at 12% over 10 months gives 120000*12*10/1200 =
                        // 12000.
                        int noOfMonths = Common.Utility.monthDifference(DateTime.Parse(dateTimeDt.Value.ToString()), DateTime.Parse(dateTimeIntToDt.Value.ToString()));

                        decimal interestValue = (currencyRPayAmt.Value * currencyIntRate.Value * noOfMonths) / (100 * 12);

                        DateTime date = DateTime.Parse(dateTimeDt.Value.ToString()).AddMonths(noOfMonths);


                        // Leftover days run from the form date plus those months to the interest
                        // end date and are charged on a 365-day year. Example: 15 days gives
                        // 120000*12*15/36500 ≈ 591.78.
                        int noOfDays = Common.Utility.dayDifference(date, DateTime.Parse(dateTimeIntToDt.Value.ToString()));

                        if (noOfDays != 0)
                        {
                            interestValue = interestValue + ((currencyRPayAmt.Value * currencyIntRate.Value * noOfDays) / (100 * 365));

                        }

                        // The total interest is split evenly across the instalments. Example:
                        // 12591.78 over 12 gives about 1049.31, which is then passed to
                        // roundToNearest with 0.
                        interestValue = interestValue / currencyNoOfInstallment.Value;

                        currencyIntAmount.Value = Common.Utility.roundToNearest(interestValue, 0);
                    }
                }
            }

            this.currencyIntAmount.SelectAll();

            
        }

      

        private void currencyIntwlPrd_ValueChanged(object sender, EventArgs e)
        {
            this.setRSheduleStartDate();
        }

        private void dtFirstDt_Enter(object sender, EventArgs e)
        {
             this.dtFirstDt.SelectAll();        
        }

        private void dtEndDate_Validated(object sender, EventArgs e)
        {
            this.setNoOfInsatllments();
        }

        private void dtEndDate_Enter(object sender, EventArgs e)
        {
              this.dtEndDate.SelectAll();        
        }
        /// <summary>
        /// On Insert, entering the interest start date copies in the first instalment date,
        /// replacing whatever was there. The interest end date below copies the end date the same
        /// way.
        /// </summary>
        private void dateTimeIntFromDt_Enter(object sender, EventArgs e)
        {

            if (entry == Common.EntryEnum.Insert)
            {
                this.dateTimeIntFromDt.Value = this.dtFirstDt.Value;
            }

            this.dateTimeIntFromDt.SelectAll();
        }

        private void dateTimeIntToDt_Enter(object sender, EventArgs e)
        {
            if (entry == Common.EntryEnum.Insert)
            {
                this.dateTimeIntToDt.Value = this.dtEndDate.Value;
            }

            this.dateTimeIntToDt.SelectAll();
        }

        private void dateTimeDt_Enter(object sender, EventArgs e)
        {
            this.dateTimeDt.SelectAll();
        }

        /// <summary>
        /// When the first inner control of acList1 is disabled, focus moves on to the repayment
        /// type so that control is not revisited.
        /// </summary>
        private void dateTimeDt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.acList1.Controls[0].Enabled)
            {
                this.cmbRpayType.Focus();
            }

        }

        private void dtFirstDt_Validated(object sender, EventArgs e)
        {
            this.setInsatllmentEndDate();
        }

        private void cmbRpayType_ValueChanged(object sender, EventArgs e)
        {

            this.setControlByRepayType();
        }

        /// <summary>
        /// Shows the controls that match the selected repayment type. An empty selection is treated
        /// as 0 and falls to the default branch. Both grid amount columns are hidden first, then
        /// one is shown again.
        /// </summary>
        private void setControlByRepayType()
        {

            Int32 repayType = this.cmbRpayType.Value==null?0:int.Parse(this.cmbRpayType.Value.ToString());

            gridRPayDet.DisplayLayout.Bands[0].Columns["EmiAmt"].Hidden = true;
            gridRPayDet.DisplayLayout.Bands[0].Columns["TotAmt"].Hidden = true;

            switch (repayType)
            {
                case (int)Loan.RepaymentEnum.EMI_REDUCING:
                    labelTotInt.Visible = true;
                    this.currencyTotInt.Visible = true;

                    this.setNormalRepayTypecontrols(false);
                    this.setEmiRepayTypecontrols(true);

                    this.setFlatRepayTypecontrols(false);

                    // EMI uses a fixed interval: while inserting or modifying, the period is set
                    // to 1 with type value 1, and both controls are locked.
                    if (entry == Common.EntryEnum.Insert || entry == Common.EntryEnum.Modify)
                    {
                        this.currencyIntwlPrd.Value = 1;

                        this.currencyIntwlPrd.Enabled = false;


                        this.cmbIntwlPrdtype.Value = 1;
                        this.cmbIntwlPrdtype.Enabled = false;
                    }

                    gridRPayDet.DisplayLayout.Bands[0].Columns["EmiAmt"].Hidden = false;

                    break;

                case (int)Loan.RepaymentEnum.NORMAL_FLAT:
                    labelTotInt.Visible = true;
                    this.currencyTotInt.Visible = true;
                    this.setNormalRepayTypecontrols(true);

                    this.setEmiRepayTypecontrols(false);

                    this.setFlatRepayTypecontrols(true);

                    // Flat and the other types unlock the interval controls that EMI may have
                    // locked, and show TotAmt instead of EmiAmt.
                    if (!this.currencyIntwlPrd.Enabled)
                    {
                        this.currencyIntwlPrd.Enabled = true;
                    }
                    if (!this.cmbIntwlPrdtype.Enabled)
                    {
                        this.cmbIntwlPrdtype.Enabled = true;
                    }
                    gridRPayDet.DisplayLayout.Bands[0].Columns["TotAmt"].Hidden = false;

                    break;

                default :
                    labelTotInt.Visible = false;
                    this.currencyTotInt.Visible = false;
                    this.setNormalRepayTypecontrols(true);

                    this.setEmiRepayTypecontrols(false);

                    this.setFlatRepayTypecontrols(false);

                    if (!this.currencyIntwlPrd.Enabled)
                    {
                        this.currencyIntwlPrd.Enabled = true;
                    }
                    if (!this.cmbIntwlPrdtype.Enabled)
                    {
                        this.cmbIntwlPrdtype.Enabled = true;
                    }
                    gridRPayDet.DisplayLayout.Bands[0].Columns["TotAmt"].Hidden = false;

                    break;
            }

        }

        private void cmbRpayType_Enter(object sender, EventArgs e)
        {

        }

        private void cmbIntwlPrdtype_Enter(object sender, EventArgs e)
        {
            if (entry == Common.EntryEnum.Insert)
            {
                // Sends Alt+Down so the interval-type list opens automatically when the field is
                // entered during Insert.
                System.Windows.Forms.SendKeys.Send("%{Down}");
            }

           

        }

        private void cmbIntwlPrdtype_ValueChanged(object sender, EventArgs e)
        {
            this.setRSheduleStartDate();
        }


        #region text box setting
        /// <summary>
        /// Shows or hides the first and interval instalment amount fields, which apply to non-EMI
        /// types.
        /// </summary>
        private void setNormalRepayTypecontrols(Boolean isVisible)
        {
            this.currencyIntwlAmt.Visible = isVisible;
            this.currencyFirstAmt.Visible = isVisible;
            this.labelFirstInstAmt.Visible = isVisible;

        }



        /// <summary>
        /// Shows or hides the EMI-only controls: rate, entered and calculated EMI, and holiday
        /// months.
        /// </summary>
        private void setEmiRepayTypecontrols(Boolean isVisible)
        {
            this.currencyIntRate.Visible = isVisible;
            this.labelIntRate.Visible = isVisible;

            this.currencyEmiAmt.Visible = isVisible;
            this.labelEmiAmt.Visible = isVisible;


            this.labelActualEMI.Visible = isVisible;
            this.currencyActualEMI.Visible = isVisible;

            this.labelRHLPrdM.Visible = isVisible;
            this.currencyRHLPrdM.Visible = isVisible;

           

        }

        /// <summary>
        /// Shows or hides the flat-only interest period and interest amount controls.
        /// </summary>
        private void setFlatRepayTypecontrols(Boolean isVisible)
        {
            this.labelIntFromDt.Visible = isVisible;
            this.dateTimeIntFromDt.Visible = isVisible;

            this.labelIntToDt.Visible = isVisible;
            this.dateTimeIntToDt.Visible = isVisible;

            this.labelIntAmount.Visible = isVisible;
            this.currencyIntAmount.Visible = isVisible;


        }

        #endregion

        /// <summary>
        /// Recalculates instalment amounts only while inserting or modifying, and only once a
        /// repayment type is chosen. A value whose text is "1" goes to calcEmi; any other value
        /// goes to calcNormalInstallment.
        /// </summary>
        private void calcInstallmentAmount()
        {
            if (entry == Common.EntryEnum.Insert || entry == Common.EntryEnum.Modify)
            {


                if (this.cmbRpayType.Text != null && this.cmbRpayType.Text != String.Empty)
                {

                    if (this.cmbRpayType.Value != null) {

                        if (this.cmbRpayType.Value.ToString() == "1")
                        {
                            this.calcEmi();
                        }
                        else
                        {

                            this.calcNormalInstallment();
                        }

                    }
                }
            }

        }


        /// <summary>
        /// Divides the repayment amount evenly across the instalments and writes the rounded result
        /// into both the first and interval amounts. Example: 100000 / 12 ≈ 8333.33 before
        /// roundToNearest. The zero checks avoid dividing by zero.
        /// </summary>
        private void calcNormalInstallment()
        {


            if (this.currencyRPayAmt.Value != 0 && this.currencyNoOfInstallment.Value != 0)
            {

                decimal calcValue = this.currencyRPayAmt.Value / this.currencyNoOfInstallment.Value;

                calcValue = Common.Utility.roundToNearest(calcValue, 0);


                this.currencyFirstAmt.Value = calcValue;
                this.currencyIntwlAmt.Value = calcValue;

            }


        }

        /// <summary>
        /// Calls LoanHelper.getEMI with the amount, the instalment count and the rate, and rounds
        /// the result into the calculated-EMI field. The entered EMI is filled in only while it is
        /// zero, so a value the user overrode is kept.
        /// </summary>
        private void calcEmi()
        {
            if (this.currencyRPayAmt.Value != 0 && this.currencyNoOfInstallment.Value != 0 && this.currencyIntRate.Value!=0)
            {

                LoanHelper lhelper = new LoanHelper();

                currencyActualEMI.Value = Common.Utility.roundToNearest(lhelper.getEMI(this.currencyRPayAmt.Value, Int32.Parse(this.currencyNoOfInstallment.Value.ToString()), this.currencyIntRate.Value), 0);

                if (this.currencyEmiAmt.Value == 0)
                {
                    this.currencyEmiAmt.Value = this.currencyActualEMI.Value;
                }
            }

        }

        private void currencyRPayAmt_Validated(object sender, EventArgs e)
        {
            this.calcInstallmentAmount();
        }

        private void currencyIntRate_Validated(object sender, EventArgs e)
        {
            this.calcInstallmentAmount();
        }

        /// <summary>
        /// The end date is recalculated from the new instalment count before the instalment amounts
        /// are recomputed.
        /// </summary>
        private void currencyNoOfInstallment_Validated(object sender, EventArgs e)
        {
            this.setInsatllmentEndDate();
            this.calcInstallmentAmount();
        }

        /// <summary>
        /// Binds the two total fields to calc-manager formulas that add up the grid's Amount and
        /// IntAmt columns. The totals then follow the grid's rows without manual summing.
        /// </summary>
        private void calcTotal()
        {
            CalcSettings calcSettings = null;

            calcSettings = this.ucCalcManager1.GetCalcSettings(this.currencyTotAmount);

            calcSettings.Alias = "Amount";
            calcSettings.PropertyName = "Text";
            calcSettings.Formula = "sum( [//gridRPayDet/RPayDet/Amount] )";



            calcSettings = this.ucCalcManager1.GetCalcSettings(this.currencyTotInt);


            calcSettings.Alias = "Interest";
            calcSettings.PropertyName = "Text";
            calcSettings.Formula = "sum( [//gridRPayDet/RPayDet/IntAmt] )";
        }

        /// <summary>
        /// Changing the parent account text during Insert or Modify clears the sub-account, so a
        /// sub-account from the old parent is not kept.
        /// </summary>
        private void RPayMastAcParentId_TextChanged(object sender, EventArgs e)
        {
            if (entry == Common.EntryEnum.Insert || entry == Common.EntryEnum.Modify)
            {
                this.subAcno1.subAcnoValue = null;
            }
        }

        /// <summary>
        /// If the loan type is left blank, asks whether to continue and puts the cursor back in the
        /// field on No. Otherwise reads the loan settings and fills repayment type, interval and
        /// interval type, but only where these are still empty or zero.
        /// </summary>
        private void acList1RPayDetail_Validated(object sender, EventArgs e)
        {
          
            if (this.acList1.aclistValue == null || this.acList1.aclistValue == DBNull.Value)
            {
                if (WinUIHelper.msgbox(this.labelLnAcType.Text + " is Blank,Continue ?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                {
                    this.acList1.Controls[0].Select();
                }
                
            }
            else
            {
              
                LoanMast lmains = new LoanMast();
                loanAct = lmains.getLoanAct(this.acList1.aclistValue.ToString()); //Get Loan Mast info


                if (loanAct != null)
                {

                    if (cmbRpayType.Text == null || cmbRpayType.Text == string.Empty)
                    {
                        this.cmbRpayType.Value = loanAct.rpayType;
                    }
                    if (this.currencyIntwlPrd.Value == 0)
                    {
                        this.currencyIntwlPrd.Value = loanAct.intwlPrd;
                    }
                    if (this.cmbIntwlPrdtype.Text == null || cmbIntwlPrdtype.Text == string.Empty)
                    {
                        this.cmbIntwlPrdtype.Value = loanAct.intwlPrdtype;
                    }
					
					
					 // When intType is FlatRepayAllMonth, repayment is forced to NORMAL_FLAT and
					 // the type combo is locked against changes.
					 if (intType == (int)InterestCalc.FlatRepayAllMonth)
                    {
                        this.cmbRpayType.Value = (int)Loan.RepaymentEnum.NORMAL_FLAT;
                        this.cmbRpayType.ReadOnly = true;

                    }

                }

                ConfigMast aCMast = new ConfigMast();

                // The renewal checkbox appears only when "#CM715" is Yes for the chosen account,
                // and it starts checked on Insert. In any other case it is cleared and hidden.
                if ((int)aCMast.getAcConfigNByAcMastID("#CM715", this.acList1.aclistValue.ToString()) == (int)YesNo.Yes)
                {

                    this.chkIsRenewal.Visible = true;

                    if (entry == Common.EntryEnum.Insert)
                    {
                        this.chkIsRenewal.Checked = true;
                    }

                }
                else
                {
                    this.chkIsRenewal.Checked = false;
                    this.chkIsRenewal.Visible = false;
                }
            }
            
        }

        private void subAcno1_Enter(object sender, EventArgs e)
        {
            // Limits the sub-account search to the chosen account value, or uses an empty prefix
            // when none is chosen.
            this.subAcno1.searchPfix = this.acList1.aclistValue == null ? string.Empty :  this.acList1.aclistValue.ToString();
        }

        


     

     
    }
}
