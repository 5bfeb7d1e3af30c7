// The codes of a loan's repayment type (PLCodeMast '#LNREPAYTYPE') and interest calculation
// (PLCodeMast '#INTCALCTYPE') as the forms compare them.
namespace Loan
{
    public enum RepaymentEnum { NORMAL = 0, EMI_REDUCING = 1, NORMAL_FLAT = 2 }

    public enum InterestCalc { ReducingBalance = 0, Simple = 1, FlatRepayAllMonth = 2 }
}
