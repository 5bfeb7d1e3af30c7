/*
 * Edits one cash-credit renewal. The renewal is held in renewDS as one LimitCCLMast row (account,
 * date and reference) and one LimitCCLDet row (the new limit, its period and due date). Load gives
 * renewDS to the base form. After that, view reloads it, add builds a blank pair, and save copies
 * the controls back into both rows before LimitCCL.saveRenewal. setControls always reads row 0 of
 * each table, so every path must leave one row in each table before calling it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Loan;
using WinUI;
using WinUI.Base_Forms;

namespace LoanUI
{
    /// <summary>
    /// The renewal of a cash-credit limit (listed through LnCommonList "#LNRENEWAL"): the renewal date
    /// and reference, and the limit it gives the account from that date, with its period and due date.
    /// LoanMastDetail opens it on its account (isLoadedFromOutSide), which its new renewals keep.
    /// </summary>
    public partial class LnCCLRenewDetail : BaseForm
    {
        /// <summary>
        /// add() stamps these onto a new renewal when isLoadedFromOutSide is set; the opener fills
        /// them.
        /// </summary>
        public string strAcHeadId, strAcmastID;
        public bool isLoadedFromOutSide;
        private readonly DataSet renewDS = new DataSet();

        public LnCCLRenewDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list opens this form from the type name given in strDetailFormname.
        /// </summary>
        public static void loadlist(Form mainForm, string menuID, string menuEntityID)
        {
            LnCommonList list = new LnCommonList();
            list.MdiParent = mainForm;
            list.mid = menuID;
            list.entityID = menuEntityID;
            list.strDetailFormname = "LoanUI.LnCCLRenewDetail";
            list.Text = "CCL Renewal List";
            list.showPermitted();
        }

        private void LnCCLRenewDetail_Load(object sender, EventArgs e)
        {
            // Registers renewDS, its master table and key field with the base form before anything
            // fills it.
            baseTempDS = renewDS;
            baseTempFactTblName = "LimitCCLMast";
            baseTempFactTblFieldName = "LimitCCLMastId";
            new LimitCCL().fillRenewalByID(renewDS, null);
            BusinessHelper.SetPrimaryId(renewDS);
            buildCombo();
            showActive();
        }

        protected override void buildCombo()
        {
            // Only heads whose AcActId is #LCCL or #LBCCL, with Type 2, are offered.
            acList1.setAcListComboByCondi("AcActId IN ('#LCCL', '#LBCCL') AND Type = 2");
            cmbIntwlPrdtype.DisplayMember = "PLCodeName";
            cmbIntwlPrdtype.ValueMember = "IntCode";
            cmbIntwlPrdtype.DataSource = new PLCodeMast().getPeriod(string.Empty);
        }

        protected override void view()
        {
            base.view();
            renewDS.Clear();
            // On ModifyPrepare the rows are copied from modifiedDS instead of being reread by
            // displayID.
            if (action == ActionEnum.ModifyPrepare) Utility.dumpDSToDS(modifiedDS, renewDS);
            else new LimitCCL().fillRenewalByID(renewDS, displayID);
            setControls();
            refreshcheckingCtrls();
        }

        protected override void setControls()
        {
            DataRow mast = renewDS.Tables["LimitCCLMast"].Rows[0];
            DataRow limit = renewDS.Tables["LimitCCLDet"].Rows[0];
            acList1.aclistValue = mast["AcParentId"];
            subAcno1.fillCombo(mast["AcParentId"].ToString(), mast["AcMastId"].ToString());
            // The account can be chosen only while adding from the list; when modifying, or when
            // opened from an account, it stays locked.
            acList1.Enabled = subAcno1.Enabled = entry == EntryEnum.Add && !isLoadedFromOutSide;
            dtDt.Value = mast["Dt"];
            txtRefNo.Text = mast["RefNo"].ToString();
            // A null amount or period shows as 0, so Convert.ToDecimal never gets DBNull.
            currencyAmount.Value = limit.IsNull("Amount") ? 0 : Convert.ToDecimal(limit["Amount"]);
            currencyIntwlPrd.Value = limit.IsNull("IntwlPrd") ? 0 : Convert.ToDecimal(limit["IntwlPrd"]);
            cmbIntwlPrdtype.Value = limit["IntwlPrdtype"];
            dtDueDt.Value = limit["DueDt"];
            showPresentLimit();
        }

        protected override void add()
        {
            base.add();
            renewDS.Clear();
            BusinessHelper.CreateBlank(renewDS, "LimitCCLMast", BusinessHelper.NewPrimaryID("LimitCCLMast"));
            // The detail row is added by hand so setControls finds row 0 in both tables.
            renewDS.Tables["LimitCCLDet"].Rows.Add(renewDS.Tables["LimitCCLDet"].NewRow());
            DataRow mast = renewDS.Tables["LimitCCLMast"].Rows[0];
            // A new renewal defaults to the entry date.
            mast["Dt"] = BusinessHelper.getEntryDt();
            if (isLoadedFromOutSide)
            {
                mast["AcParentId"] = strAcHeadId;
                mast["AcMastId"] = strAcmastID;
            }
            setControls();
        }

        protected override bool modify()
        {
            if (base.modify()) modifyRefresh();
            // Returns true whether or not base.modify allowed the change.
            return true;
        }

        protected override bool delete()
        {
            if (base.delete())
            {
                new LimitCCL().deleteRenewal(displayID);
                // After a delete, displayID is cleared and the form starts a fresh renewal.
                displayID = null;
                add();
            }
            return true;
        }

        protected override void save()
        {
            base.save();
            // Validation runs before any row is changed, so a refused save leaves renewDS
            // untouched.
            if (!plValidate()) return;
            DataRow mast = renewDS.Tables["LimitCCLMast"].Rows[0];
            mast["AcParentId"] = acList1.aclistValue ?? DBNull.Value;
            mast["AcMastId"] = subAcno1.searchedValue;
            mast["Dt"] = dtDt.Value;
            mast["RefNo"] = txtRefNo.Text;
            DataRow limit = renewDS.Tables["LimitCCLDet"].Rows[0];
            // The limit carries the same account, and its EffectDt is the renewal date, so the new
            // limit counts from that date.
            limit["AcMastId"] = mast["AcMastId"];
            limit["EffectDt"] = dtDt.Value;
            limit["Amount"] = currencyAmount.Value;
            // The cast drops any fraction: a period of 3.7 is stored as 3.
            limit["IntwlPrd"] = (int)currencyIntwlPrd.Value;
            limit["IntwlPrdtype"] = cmbIntwlPrdtype.Value ?? DBNull.Value;
            limit["DueDt"] = dtDueDt.Value;
            setData();
            try
            {
                new LimitCCL().saveRenewal(renewDS);
                refreshAfterSave();
                // The saved master id becomes displayID, so view rereads the renewal as stored.
                displayID = mast["LimitCCLMastId"].ToString();
                view();
            }
            catch (Exception ex)
            {
                // On failure the rows keep the typed values, and the message stays visible in
                // txtErrorDatas.
                txtErrorDatas.Text = ex.Message;
                txtErrorDatas.Visible = true;
                WinUIHelper.showException(ex);
            }
        }

        /// <summary>A renewal needs the account, its date, the limit and a due date after the renewal.</summary>
        private bool plValidate()
        {
            if (string.IsNullOrEmpty(subAcno1.searchedValue)) return refuse("Select A/c. No.", subAcno1);
            if (dtDt.Value == null) return refuse("Enter Renewal Date", dtDt);
            if (currencyAmount.Value <= 0) return refuse("Enter Limit Amount", currencyAmount);
            // The due date must be strictly later than the renewal date; the same date is refused.
            if (dtDueDt.Value == null || (DateTime)dtDueDt.Value <= (DateTime)dtDt.Value) return refuse("Enter a Due Date after the Renewal Date", dtDueDt);
            return true;
        }

        private bool refuse(string message, Control control)
        {
            WinUIHelper.msgbox(message);
            control.Focus();
            return false;
        }

        private void showPresentLimit()
        {
            // Looks up the chosen account's present limit, passing this renewal's own id; a null
            // result empties the box.
            DataRow present = new LimitCCL().getPresentLimit(subAcno1.searchedValue, renewDS.Tables["LimitCCLMast"].Rows[0]["LimitCCLMastId"].ToString());
            // Shows the amount with two decimals, then the due date as day/month/year.
            txtPresentLimit.Text = present == null ? string.Empty : string.Format("{0:0.00} due on {1:dd/MM/yyyy}", present["Amount"], present["DueDt"]);
        }

        private void subAcno1_Enter(object sender, EventArgs e)
        {
            // Limits the account search to the chosen head.
            subAcno1.searchPfix = Convert.ToString(acList1.aclistValue);
        }

        private void subAcno1_Validated(object sender, EventArgs e)
        {
            showPresentLimit();
        }

        /// <summary>The due date: the renewal date plus the period.</summary>
        private void dueDt_Inputs_Validated(object sender, EventArgs e)
        {
            // Recomputes only when the date, a non-zero period and a period type are all present;
            // otherwise a typed due date stays.
            if (dtDt.Value != null && currencyIntwlPrd.Value != 0 && cmbIntwlPrdtype.Value != null && cmbIntwlPrdtype.Value != DBNull.Value)
                dtDueDt.Value = new LoanUIHelper().calcDueDate((DateTime)dtDt.Value, (int)currencyIntwlPrd.Value, cmbIntwlPrdtype.Value.ToString());
        }
    }
}
