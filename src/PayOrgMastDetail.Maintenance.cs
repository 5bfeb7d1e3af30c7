/*
 * Handles the designation combo's editor button and the form's disposal. On a click, the combo's
 * current value goes to loadAllMastDetail with the "#DESIGNATION" key. A non-null return is
 * treated as the designation id to select: the designation list is reloaded and bound to both the
 * form combo and the grid combo.
 */
namespace LoanUI
{
    #region Used NameSpaces

    using BusinessRules;
    using Loan;
    using System.Data;
    using Infragistics.Win.UltraWinGrid;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using ShareUI;
    using Share;

    #endregion

    /// <summary>
    /// Summary description for PayOrgMastDetail.
    /// </summary>
    public partial class PayOrgMastDetail : WinUI.Base_Forms.BaseForm
    {
         #region Maintenance Events

        private void cmbPayOrgEmpDesignationId_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            string columnName = "#DESIGNATION";
            string designationType = loadAllMastDetail(columnName,cmbPayOrgEmpDesignationId.Value);

            // A null return leaves the combo's data, text and value as they were.
            if (designationType != null)
            {
                this.cmbPayOrgEmpDesignationId.Text = string.Empty;
                Allmast allMast = new Allmast();
                // One data set instance is shared by the form combo and the grid combo, so both
                // show the same rows.
                DataSet designation = allMast.getDesignation();
                this.cmbPayOrgEmpDesignationId.DataSource = designation;
                // Display text comes from getComboText, given the new data source, the returned id
                // and the AllmastId and Name columns.
                this.cmbPayOrgEmpDesignationId.Text = getComboText((DataSet)this.cmbPayOrgEmpDesignationId.DataSource,designationType,"AllmastId","Name");
                this.cmbPayOrgEmpDesignationId.Value = designationType;

                // Grid Part
                this.cmbGridPayOrgEmpDesignationId.DataSource = designation;

            }
        }
		#endregion

		#region Disposing Methods

	    /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose call, not from a
            // finalizer.
            if( disposing )
            {
                if( this.components != null )
                    this.components.Dispose();
            }
            // The base form's cleanup runs in both cases.
            base.Dispose( disposing );
        }
		#endregion

    }
}
