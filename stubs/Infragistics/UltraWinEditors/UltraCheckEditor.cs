// Stand-in for Infragistics.Win.UltraWinEditors.UltraCheckEditor written for LoanUI, not the
// vendor's code: a check box.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public new Appearance Appearance { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
