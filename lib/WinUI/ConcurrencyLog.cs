using System.Windows.Forms;

namespace WinUI
{
    /// <summary>
    /// Tells the user the entry was changed by someone else meanwhile: Overwrite (Yes) saves this
    /// version, Reload (Ignore) shows the stored one, Cancel keeps the entry on screen.
    /// </summary>
    public partial class ConcurrencyLog : Form
    {
        public ConcurrencyLog()
        {
            InitializeComponent();
        }
    }
}
