// Stand-in for Infragistics.Win.Misc.UltraGroupBox written for LoanUI, not the vendor's code: a
// group box.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003 }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public GroupBoxViewStyle ViewStyle { get; set; }
        public bool SupportThemes { get; set; }
        public Appearance ContentAreaAppearance { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
