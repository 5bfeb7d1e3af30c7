using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>The comparison operators of the query forms (table GQOperator: GQOperatorId, OperatorSymbol, OperatorName).</summary>
    public class CBussinessCommand
    {
        public DataSet getNumericOperator()
        {
            return Db.getDataSet("SELECT GQOperatorId, OperatorSymbol, OperatorName FROM GQOperator WHERE IsRange = 0 ORDER BY SortNo");
        }

        /// <summary>With the two-value operators "#RANGE" and "&lt;&amp;&lt;&gt;0".</summary>
        public DataSet getNumericOperatorWithRange()
        {
            return Db.getDataSet("SELECT GQOperatorId, OperatorSymbol, OperatorName FROM GQOperator ORDER BY SortNo");
        }
    }
}
