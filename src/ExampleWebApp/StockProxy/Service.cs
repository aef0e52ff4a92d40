using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace StockProxy {
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="ServiceSoap", Namespace="http://RaltaRa.com/")]
    public class Service : SoapHttpClientProtocol {
        
        public Service() {
            this.Url = "http://localhost/StockService/Service.asmx";
        }

        [SoapDocumentMethod("http://RaltaRa.com/GetStockPrice", RequestNamespace="http://RaltaRa.com/", ResponseNamespace="http://RaltaRa.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal GetStockPrice(string symbol) {
            object[] results = this.Invoke("GetStockPrice", new object[] {
                        symbol});
            return ((decimal)(results[0]));
        }
    }
}
