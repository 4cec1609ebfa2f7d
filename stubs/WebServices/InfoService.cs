// Stands in for the vendor's common web service that the info downloader (ProInfoDownloader) calls:
// bank-fund rows and MeF acknowledgements per office (OLTPRO_masterID + uniqueMasterDBRefString),
// answered from <data>/InfoDownloader/bank_costbreakup.xml and mef_transmitter.xml. Each answer holds
// only the records newer than the last-modified marks the request carries.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NorsaVo.TalviRel;

namespace WebServices
{
    public class InfoService
    {
        readonly string mstrFolder;

        public InfoService(string strFolder)
        {
            mstrFolder = strFolder;
        }

        static DateTime ParseDate(string strDate)
        {
            return DateTime.Parse(strDate, CultureInfo.InvariantCulture);
        }

        // Records of the office in the request that are newer than its marks "db_server^date^lastref#...":
        // a later date on that db_server, or the same date with a higher id.
        List<XElement> NewRecords(XElement req, string strFile, string strIdName, Func<XElement, bool> filter)
        {
            var marks = new Dictionary<string, Tuple<DateTime, int>>();
            foreach (string strMark in ((string)req.Element("LastModifiedInfo") ?? "").Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = strMark.Split('^');
                // A mark whose date does not parse (the client sends "db^0^" before it has a record of that kind) is no mark.
                DateTime dtMark = DateTime.TryParse(parts[1], CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : DateTime.MinValue;
                marks[parts[0]] = Tuple.Create(dtMark, parts.Length > 2 && int.TryParse(parts[2], out int n) ? n : 0);
            }
            string strMaster = ((string)req.Element("OLTPRO_masterID") ?? "").Trim();
            string strOffice = ((string)req.Element("uniqueMasterDBRefString") ?? "").Trim();
            return XDocument.Load(Path.Combine(mstrFolder, strFile)).Root.Elements()
                .Where(r => (string)r.Element("OLTPRO_masterID") == strMaster && (string)r.Element("uniqueMasterDBRefString") == strOffice && filter(r))
                .Where(r =>
                {
                    if (!marks.TryGetValue((string)r.Element("db_server"), out Tuple<DateTime, int> mark)) return true;
                    DateTime dtModified = ParseDate((string)r.Element("modified_dttm"));
                    return dtModified > mark.Item1 || (dtModified == mark.Item1 && (int)r.Element(strIdName) > mark.Item2);
                })
                .OrderBy(r => ParseDate((string)r.Element("modified_dttm"))).ThenBy(r => (int)r.Element(strIdName)).ToList();
        }

        // One reply row: the record less the office keys, with the date as the client's query formats it.
        static XElement Row(XElement rec, string strName)
        {
            var row = new XElement(strName);
            foreach (XElement field in rec.Elements())
            {
                string strField = field.Name.LocalName;
                if (strField == "OLTPRO_masterID" || strField == "uniqueMasterDBRefString" || strField == "return_type") continue;
                // CusData goes as text: the XML of the return's tables that the client loads again.
                row.Add(strField == "CusData" ? new XElement("CusData", string.Concat(field.Elements().Select(e => e.ToString(SaveOptions.DisableFormatting)))) : field);
            }
            row.Add(new XElement("formatted_modified_dttm", ParseDate((string)rec.Element("modified_dttm")).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)));
            return row;
        }

        string Answer(string strRequest, string strFile, string strIdName, string strRowName, Func<XElement, bool> filter)
        {
            XElement req;
            try
            {
                req = XElement.Parse(JALVOTIXEncryptDecrypt.DecryptData(strRequest));
            }
            catch (Exception)
            {
                return JALVOTIXEncryptDecrypt.EncryptData("FAILED");
            }
            List<XElement> records = NewRecords(req, strFile, strIdName, filter);
            Program.Log("  office " + (string)req.Element("OLTPRO_masterID") + " marks '" + (string)req.Element("LastModifiedInfo") + "' -> " + records.Count + " new " + strRowName + " row(s)");
            if (records.Count == 0) return JALVOTIXEncryptDecrypt.EncryptData("NO ROW FOUND");
            return JALVOTIXEncryptDecrypt.EncryptData(new XElement(strRowName + "_info", records.Select(r => Row(r, strRowName))).ToString(SaveOptions.DisableFormatting));
        }

        // Request OLTPROInvoiceNumInfo; reply "NO ROW FOUND" or bank_costbreakup rows.
        public string BankFundInfo(string strRequest)
        {
            return Answer(strRequest, "bank_costbreakup.xml", "bank_costbreakup_id", "bank_costbreakup", r => true);
        }

        // Request OLTPROMEFStatusDownloadinfo; reply "NO ROW FOUND" or mef_transmitter rows of the
        // individual ("Indiv") or business ("Corp") returns.
        public string MefStatusInfo(string strRequest, string strReturnType)
        {
            return Answer(strRequest, "mef_transmitter.xml", "mef_transmitter_id", "mef_transmitter", r => (string)r.Element("return_type") == strReturnType);
        }
    }
}
