using System;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>Period and amount slab sets (PrdSlabTr) and their slabs (PrdSlabTrDet).</summary>
    public class PrdSlabTr
    {
        /// <summary>The slab sets of a slab type (PrdSlabTrID, Name).</summary>
        public DataSet getPrdSlabTrNameByPrdSlabTypeID(string prdSlabTypeId)
        {
            return Db.getDataSet("SELECT PrdSlabTrID, Name, EffectDt FROM PrdSlabTr WHERE PrdSlabTypeId = @p0 ORDER BY EffectDt DESC", prdSlabTypeId);
        }

        /// <summary>The slab set of a type in force on a date; "" if none.</summary>
        public string getTopPrdSlabTrID(string prdSlabTypeId, string asOnDt)
        {
            return Convert.ToString(Db.getScalar("SELECT PrdSlabTrID FROM PrdSlabTr WHERE PrdSlabTypeId = @p0 AND EffectDt <= @p1 ORDER BY EffectDt DESC LIMIT 1",
                prdSlabTypeId, Utility.CleanDate(asOnDt)));
        }

        /// <summary>The slabs of a set (PrdSlabTrDetID, Name, SlabSubId, FromVal, ToVal).</summary>
        public DataSet getPrdSlabs(string prdSlabTrId)
        {
            return Db.getDataSet("SELECT PrdSlabTrDetID, Name, SlabSubId, FromVal, ToVal FROM PrdSlabTrDet WHERE PrdSlabTrID = @p0 ORDER BY SlabSubId", prdSlabTrId);
        }
    }
}
