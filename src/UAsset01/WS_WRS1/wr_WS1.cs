/*
 * SOAP client proxy whose endpoint comes from the WS_WRS1_URL environment variable; Port10 and
 * Port20 send the same four arguments as document-style calls and return a string or a byte array.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace UAsset01.WS_WRS1 {
    [WebServiceBinding(Namespace = "http://tempuri.org/")]
    public class wr_WS1 : SoapHttpClientProtocol {
        public wr_WS1() {
            // The variable is read once, when the proxy is built, so it must be set before
            // construction.
            Url = Environment.GetEnvironmentVariable("WS_WRS1_URL");
        }

        [SoapDocumentMethod("http://tempuri.org/Port10")]
        public String Port10(String cClass, String cText, String cMethod, ArrayList al1) {
            // Element 0 of the array Invoke returns holds the result.
            return (String)Invoke("Port10", new object[] { cClass, cText, cMethod, al1 })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/Port20")]
        public byte[] Port20(String cClass, String cText, String cMethod, ArrayList al1) {
            return (byte[])Invoke("Port20", new object[] { cClass, cText, cMethod, al1 })[0];
        }
    }
}
