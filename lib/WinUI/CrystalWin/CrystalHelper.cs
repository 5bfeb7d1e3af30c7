// CrystalHelper: the schema files the Crystal layouts are designed from, and the header parameters
// (company, location, who printed and when) every report gets.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using BusinessRules;
using Common;
using CrystalDecisions.CrystalReports.Engine;

namespace WinUI.CrystalWin
{
    public class CrystalHelper
    {
        /// <summary>The header parameters taken from the location row: parameter, column.</summary>
        private static readonly string[,] locationParameters =
        {
            { "CMPNAME", "Name" }, { "CMPMAILNAME", "Name" }, { "CMPMAILNAMEK", "NameK" }, { "CMPADD1", "Add1" }, { "CMPADD2", "Add2" },
            { "CMPADD3", "Add3" }, { "CMPPOST", "Post" }, { "CMPPIN", "PinCode" }, { "CMPPHONE", "PhoneNo" }
        };

        /// <summary>Writes the data set's schema beside the program, for designing the report that shows it.</summary>
        public static void writeXmlSchema(DataSet ds, string fileName)
        {
            ds.WriteXmlSchema(Path.Combine(Application.StartupPath, fileName));
        }

        public static void setCommonParametersToReports(ReportDocument report, string locId)
        {
            setCommonParametersToReports(report, locId, null);
        }

        /// <summary>Sets the header parameters of the location (the head office when locId names none, e.g. #ALL).</summary>
        public static void setCommonParametersToReports(ReportDocument report, string locId, string secId)
        {
            DataTable loc = new Loc().getByID(locId).Tables[0];
            if (loc.Rows.Count == 0) loc = new Loc().getByID(Settings.companyInfo.ActivePHID).Tables[0];
            foreach (KeyValuePair<string, object> parameter in commonParameters(loc.Rows[0]))
                report.SetParameterValue(parameter.Key, parameter.Value);
        }

        /// <summary>The header parameters: the location's name, address and phone, and who printed, where and when.</summary>
        internal static IEnumerable<KeyValuePair<string, object>> commonParameters(DataRow locRow)
        {
            for (int i = 0; i < locationParameters.GetLength(0); i++)
                yield return new KeyValuePair<string, object>(locationParameters[i, 0], locRow[locationParameters[i, 1]].ToString());
            yield return new KeyValuePair<string, object>("PRINTEDBY", Settings.userInfo.userName);
            yield return new KeyValuePair<string, object>("PRINTEDAT", Settings.locationInfo.locationName);
            yield return new KeyValuePair<string, object>("PRINTEDDT", DateTime.Now.ToString("dd/MM/yyyy"));
            yield return new KeyValuePair<string, object>("PRINTEDTM", DateTime.Now.ToString("HH:mm"));
        }
    }
}
