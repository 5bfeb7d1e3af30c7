using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>
    /// The program's coded lists (table PLCodeMast, one list per PlEntityId): PLCodeName with the
    /// value in IntCode or StrCode. A condition given by the form is added as it is.
    /// </summary>
    public class PLCodeMast
    {
        public DataSet getPLCodeList(string condition, string order)
        {
            return Db.getDataSet("SELECT * FROM PLCodeMast WHERE " + (string.IsNullOrEmpty(condition) ? "1=1" : condition)
                + " ORDER BY " + (string.IsNullOrEmpty(order) ? "SortNo, IntCode" : order));
        }

        private DataSet list(string entity, string condition)
        {
            return Db.getDataSet("SELECT * FROM PLCodeMast WHERE PlEntityId = @p0" + (string.IsNullOrEmpty(condition) ? "" : " AND (" + condition + ")")
                + " ORDER BY SortNo, IntCode", entity);
        }

        public DataSet getIntCalcType(string condition) { return list("#INTCALCTYPE", condition); }
        public DataSet getLoanTerms(string condition) { return list("#LNTERMTYPE", condition); }
        public DataSet getLoanPriority(string condition) { return list("#LNPRIORITY", condition); }
        /// <summary>0 active, 1 disabled.</summary>
        public DataSet getPartyStatus(string condition) { return list("#PARTYSTATUS", condition); }
        /// <summary>3 former or survivor, 4 jointly (with a number of operators), ...</summary>
        public DataSet getAcOperateMode(string condition) { return list("#ACOPERATEMODE", condition); }
        public DataSet getOwnAcOperateMode(string condition) { return list("#OWNACOPERATEMODE", condition); }
        /// <summary>1 gold, 2 deposit, 3 NSC, 4 vehicle, 5 product, 6 land, 7 salary, 0 others ('#OTHERS').</summary>
        public DataSet getLoanSecurityType(string condition) { return list("#LNSECURITYTYPE", condition); }
        public DataSet getCCLLoanSubType(string condition) { return list("#CCLLOANSUBTYPE", condition); }
        /// <summary>1 months, 2 days, 0 years.</summary>
        public DataSet getPeriod(string condition) { return list("#PERIOD", condition); }
        /// <summary>1 debit (loan), 2 credit (borrowing).</summary>
        public DataSet getDrCrType(string condition) { return list("#DRCRTYPE", condition); }
        public DataSet getNpaLoanCode(string condition) { return list("#NPALNCODE", condition); }
        public DataSet getLoanAction(string condition) { return list("#LNACTION", condition); }
        /// <summary>0 normal, 1 EMI, 2 normal flat.</summary>
        public DataSet getLoanRepaymentType(string condition) { return list("#LNREPAYTYPE", condition); }
        /// <summary>0 none, 1 as on ('#DTPERIODASON'), 2 between ('#DTPERIODBETWEEN').</summary>
        public DataSet getAsOnBetween(string condition) { return list("#DTPERIOD", condition); }
        /// <summary>1 fixed amount, 4 balance of the adjusted demand, ...</summary>
        public DataSet getPayOrgDemandAmountType(string condition) { return list("#PAYDMDAMTTYPE", condition); }
        public DataSet getPaySalDMDElementCode(string condition) { return list("#PAYDMDELEMENT", condition); }
    }
}
