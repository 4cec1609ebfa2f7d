// Stands in for the vendor's live-update service (MelvaRel): the endpoint page and the two version
// operations, answered from <data>/LiveUpdate/versions.xml (the updates and patches on offer, one
// <offer> each) and the files in <data>/LiveUpdate/files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using NorsaVo.TalviRel;

namespace WebServices
{
    public class LiveUpdateService
    {
        readonly string mstrFolder;

        public LiveUpdateService(string strFolder)
        {
            mstrFolder = strFolder;
        }

        public static string Encrypt(string strText)
        {
            return JALVOTIXEncryptDecrypt.EncryptData(strText);
        }

        // The page names the SOAP URL; the client decrypts each '#'-separated piece and joins them.
        public static string EndpointPage(string strAsmxUrl)
        {
            string strXml = new XElement("JALVOTIXProWebServiceResponse",
                new XElement("MessageStatus", "SUCCESS"),
                new XElement("JALVOTIXProWebServiceInfo", new XElement("JALVOTIXLiveUUrl", strAsmxUrl))).ToString(SaveOptions.DisableFormatting);
            var pieces = new List<string>();
            for (int i = 0; i < strXml.Length; i += 64)
                pieces.Add(Encrypt(strXml.Substring(i, Math.Min(64, strXml.Length - i))));
            return string.Join("#", pieces);
        }

        List<XElement> Offers()
        {
            return XDocument.Load(Path.Combine(mstrFolder, "versions.xml")).Root.Elements("offer").ToList();
        }

        // "PRODUCT-v1:v2,..." -> the version list the offer brings for strProduct, or null.
        static int[] OfferedVersions(XElement offer, string strProduct)
        {
            foreach (string strPair in ((string)offer.Element("ModifiedDLLInfo") ?? "").Split(','))
            {
                string[] parts = strPair.Split('-');
                if (parts.Length == 2 && parts[0].Trim().Equals(strProduct, StringComparison.OrdinalIgnoreCase))
                    return parts[1].Split(':').Select(v => int.TryParse(v, out int n) ? n : 0).ToArray();
            }
            return null;
        }

        // An offer is due when it brings a newer file version, in any place of the list, than the
        // install reports for that product.
        static bool IsNewer(int[] offered, string strInstalled)
        {
            if (offered == null) return false;
            string[] installed = (strInstalled ?? "").Split(':');
            for (int i = 0; i < offered.Length; i++)
            {
                int intInstalled = i < installed.Length && int.TryParse(installed[i].Trim(), out int n) ? n : 0;
                if (offered[i] > intInstalled) return true;
            }
            return false;
        }

        static bool SameText(XElement a, string strName, string strValue)
        {
            return ((string)a.Element(strName) ?? "").Trim().Equals((strValue ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        // Request: XML of oltprodsk_versions_rec (productName, versionPrefix, curVersionNum, taxyear,
        // state_abbr) + "[:VERDT:]" + installed version % patch. Reply: "NO NEED", or the offers due, then
        // "[:EOS:]" and the critical ones newer than the installed version/patch.
        public string ReceiveCustomerVersionInfo(string strRequest)
        {
            string strPlain = JALVOTIXEncryptDecrypt.DecryptData(strRequest);
            string[] parts = strPlain.Split(new[] { "[:VERDT:]" }, StringSplitOptions.None);
            string[] verPatch = (parts.Length > 1 ? parts[1] : "0%0").Split('%');
            int intVer = int.TryParse(verPatch[0], out int v) ? v : 0;
            int intPatch = verPatch.Length > 1 && int.TryParse(verPatch[1], out int p) ? p : 0;

            var due = new List<XElement>();
            foreach (XElement rec in XElement.Parse(parts[0]).Elements("oltprodsk_versions_rec"))
            {
                string strProduct = ((string)rec.Element("productName") ?? "").Trim().ToUpperInvariant();
                string strKey = strProduct == "OLTPRODESKTOP" || strProduct == "OLTPRO" || strProduct == "EVLAVIA" ? strProduct : ((string)rec.Element("state_abbr") ?? "").Trim();
                foreach (XElement offer in Offers())
                {
                    if (SameText(offer, "taxyear", (string)rec.Element("taxyear")) && !due.Contains(offer)
                        && IsNewer(OfferedVersions(offer, strKey), (string)rec.Element("curVersionNum")))
                        due.Add(offer);
                }
            }
            Program.Log("  versions from the install: " + parts[0] + " [" + intVer + "%" + intPatch + "] -> " + due.Count + " offer(s) due");
            if (due.Count == 0) return Encrypt("NO NEED");

            var reply = new StringBuilder(new XElement("oltprodsk_versions", due.Select(o => new XElement("oltprodsk_versions_rec",
                o.Element("UpdateOrPatch"), o.Element("ProductVersion"), o.Element("ReleaseDate"), o.Element("critical_ind")))).ToString(SaveOptions.DisableFormatting));
            var critical = due.Where(o => (string)o.Element("critical_ind") == "1"
                && ((int)o.Element("VerNum") > intVer || ((int)o.Element("VerNum") == intVer && (int)o.Element("PatchNum") > intPatch))).ToList();
            if (critical.Count > 0)
                reply.Append("[:EOS:]" + string.Join(" ", critical.Select(o => (string)o.Element("ProductVersion") + " is a critical update: " + (string)o.Element("FileDescription"))));
            return Encrypt(reply.ToString());
        }

        // Request: oltprodsk_versions with versionPrefix, curVersionNum, taxyear, productKey of the desktop
        // product. Reply: "NO NEED", or one oltprodsk_versions_rec per update/patch due, with its link and size.
        public string ReceiveCurDskVersionInfo(string strRequest, string strBaseUrl)
        {
            XElement req = XElement.Parse(JALVOTIXEncryptDecrypt.DecryptData(strRequest));
            var rows = new List<XElement>();
            foreach (XElement offer in Offers())
            {
                if (!SameText(offer, "taxyear", (string)req.Element("taxyear")) || !SameText(offer, "versionPrefix", (string)req.Element("versionPrefix")))
                    continue;
                if (!IsNewer(OfferedVersions(offer, "OLTPRODESKTOP"), (string)req.Element("curVersionNum")))
                    continue;
                string strFile = (string)offer.Element("FileName");
                rows.Add(new XElement("oltprodsk_versions_rec",
                    offer.Element("UpdateOrPatch"), offer.Element("ProductVersion"), offer.Element("ReleaseDate"), offer.Element("FileDescription"),
                    new XElement("DownloadLink", strBaseUrl + "/downloads/" + strFile),
                    new XElement("FileSize", new FileInfo(Path.Combine(mstrFolder, "files", strFile)).Length),
                    offer.Element("ModifiedDLLInfo"), offer.Element("critical_ind")));
            }
            Program.Log("  desktop version from the install: " + req.ToString(SaveOptions.DisableFormatting) + " -> " + rows.Count + " row(s)");
            if (rows.Count == 0) return Encrypt("NO NEED");
            return Encrypt(new XElement("oltprodsk_versions", rows).ToString(SaveOptions.DisableFormatting));
        }

        // Only the files that an offer names are served.
        public string DownloadPath(string strFile)
        {
            if (!Offers().Any(o => (string)o.Element("FileName") == strFile)) return null;
            string strPath = Path.Combine(mstrFolder, "files", strFile);
            return File.Exists(strPath) ? strPath : null;
        }
    }
}
