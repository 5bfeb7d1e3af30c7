// The settings of a loan status computation; the balance register of deposit loans (LnStatusQuery)
// only creates one and passes it on with its defaults.
namespace Loan
{
    public partial class LnStatusConfig
    {
    }
}
