using System;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>The user-kept lookup lists (table Allmast, one list per AllSuperId): AllMastId, Name, ...</summary>
    public class Allmast
    {
        private DataSet list(string allSuperId)
        {
            return Db.getDataSet("SELECT * FROM Allmast WHERE AllSuperId = @p0 ORDER BY SortNo, Name", allSuperId);
        }

        public DataSet getLoanSource() { return list("#LNSOURCE"); }
        public DataSet getLoanPurpose() { return list("#LNPURPOSE"); }
        public DataSet getNpaExcemptionReasons() { return list("#AQ404"); }
        public DataSet getCast() { return list("#CAST"); }
        public DataSet getCategory() { return list("#CATEGORY"); }
        public DataSet getDesignation() { return list("#DESIGNATION"); }
        public DataSet getArea() { return list("#AREA"); }
        /// <summary>The columns of the pay demand reports.</summary>
        public DataSet getPaySalDmdCols() { return list("#AQ347"); }
        /// <summary>Address categories: '#CA' communication, '#PA' permanent.</summary>
        public DataSet getAddCategory() { return list("#ADDCATEGORY"); }

        /// <summary>The entries of the lists named in a quoted id list ('a','b') as the form gives it.</summary>
        public DataSet getByAllSuperIDINList(string quotedIdList)
        {
            return Db.getDataSet("SELECT * FROM Allmast WHERE AllSuperId IN (" + quotedIdList + ") ORDER BY SortNo, Name");
        }

        /// <summary>The sub-types of a voucher type kept for the working section (or for every section).</summary>
        public DataSet getBySecIdList(string vcTypeId)
        {
            return Db.getDataSet("SELECT * FROM Allmast WHERE AllSuperId = @p0 AND (SecId IS NULL OR SecId = '' OR SecId = @p1) ORDER BY SortNo, Name",
                vcTypeId, Settings.locationInfo.SecID);
        }

        /// <summary>The numbering id of a voucher sub-type.</summary>
        public string getNOID(string allMastId) { return Convert.ToString(Db.getScalar("SELECT NoId FROM Allmast WHERE AllMastId = @p0", allMastId)); }

        public string getNameByID(string allMastId) { return Convert.ToString(Db.getScalar("SELECT Name FROM Allmast WHERE AllMastId = @p0", allMastId)); }
    }
}
