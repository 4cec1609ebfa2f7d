/*
 * Gives the downloader a SOAP client over the ASMX stack for four operations of the common web
 * service. Each method packs its arguments into an object array and hands them to
 * SoapHttpClientProtocol.Invoke, which sends a document-style request with the SOAP action and
 * namespaces from the method's attribute. Each method then returns the first element of the reply
 * as a string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ProInfoDownloader
{
    /// <summary>
    /// ASMX client of the common web service (used when the service URL ends in ".asmx"): the operations
    /// of IOLTProCommonWebservice that the downloader calls, in that contract's SOAP namespace and actions,
    /// sent to JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL.
    /// </summary>
    [WebServiceBinding(Name = "IOLTProCommonWebservice", Namespace = "urn:IOLTProCommonWebservice")]
    public class JALVOTIXProASMXCommonWebservice : SoapHttpClientProtocol
    {
        public JALVOTIXProASMXCommonWebservice()
        {
            // The URL is copied from the static field when the client is constructed. Changing
            // gstrCommonWebServiceURL later does not redirect an existing instance, so build a new
            // client after the URL changes.
            this.Url = JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL;
        }

        [SoapDocumentMethod("urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingConnection", RequestNamespace = "urn:IOLTProCommonWebservice", ResponseNamespace = "urn:IOLTProCommonWebservice")]
        public string CommonTestingConnection()
        {
            // Invoke finds the calling method by this name to read its SoapDocumentMethod
            // attribute. If the C# method is renamed, this string must be renamed with it, or the
            // call fails.
            object[] results = this.Invoke("CommonTestingConnection", new object[0]);
            // The operation's return value is the first element of results. No out or ref
            // parameters follow it here.
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("urn:IOLTProCommonWebservice/IOLTProCommonWebservice/BankFundInfo", RequestNamespace = "urn:IOLTProCommonWebservice", ResponseNamespace = "urn:IOLTProCommonWebservice")]
        public string BankFundInfo(string strBankFundInfo)
        {
            // Invoke serializes the array's elements by position against the method's parameters.
            // The order must match the signature.
            object[] results = this.Invoke("BankFundInfo", new object[] { strBankFundInfo });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefStatusInfo", RequestNamespace = "urn:IOLTProCommonWebservice", ResponseNamespace = "urn:IOLTProCommonWebservice")]
        public string MefStatusInfo(string strMefStatusResponseInfo)
        {
            object[] results = this.Invoke("MefStatusInfo", new object[] { strMefStatusResponseInfo });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefCorpStatusInfo", RequestNamespace = "urn:IOLTProCommonWebservice", ResponseNamespace = "urn:IOLTProCommonWebservice")]
        public string MefCorpStatusInfo(string strMefStatusResponseInfo)
        {
            object[] results = this.Invoke("MefCorpStatusInfo", new object[] { strMefStatusResponseInfo });
            return ((string)(results[0]));
        }
    }
}
