/*
 * Calls three SOAP operations of the live-update service over HTTP. Each method is a thin wrapper
 * that passes its arguments to the inherited Invoke and casts the first result element to a
 * string. The endpoint is read once, when the object is built, from the shared gstrWebServiceURL,
 * so that value must be set before an instance is made.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

namespace MelvaRel
{
    /// <summary>
    /// ASMX client of the live-update web service (used when the discovered URL ends in ".asmx"):
    /// the operations of IOLTProWebService that LiveUpdate calls, in that contract's SOAP namespace
    /// and actions, sent to JALVOTIXDskLiveUpdateHdrFunc.gstrWebServiceURL.
    /// </summary>
    [WebServiceBinding(Name = "IOLTProWebService", Namespace = "urn:IOLTProWebService")]
    public class JALVOTIXProASMXWebService : SoapHttpClientProtocol
    {
        public JALVOTIXProASMXWebService()
        {
            // Later changes to gstrWebServiceURL do not reach an existing instance; set Url again
            // or create a new client.
            this.Url = JALVOTIXDskLiveUpdateHdrFunc.gstrWebServiceURL;
        }

        [SoapDocumentMethod("urn:IOLTProWebService/IOLTProWebService/TestingConnection", RequestNamespace = "urn:IOLTProWebService", ResponseNamespace = "urn:IOLTProWebService")]
        public string TestingConnection()
        {
            // The name passed to Invoke must match this method's name, because the protocol finds
            // the SOAP attributes by it; the operation takes no parameters, hence the empty array.
            object[] results = this.Invoke("TestingConnection", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCustomerVersionInfo", RequestNamespace = "urn:IOLTProWebService", ResponseNamespace = "urn:IOLTProWebService")]
        public string LiveUpdReceiveCustomerVersionInfo(string CustomerVerInfo)
        {
            object[] results = this.Invoke("LiveUpdReceiveCustomerVersionInfo", new object[] { CustomerVerInfo });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCurDskVersionInfo", RequestNamespace = "urn:IOLTProWebService", ResponseNamespace = "urn:IOLTProWebService")]
        public string LiveUpdReceiveCurDskVersionInfo(string CustomerVerInfo)
        {
            object[] results = this.Invoke("LiveUpdReceiveCurDskVersionInfo", new object[] { CustomerVerInfo });
            return ((string)(results[0]));
        }
    }
}
