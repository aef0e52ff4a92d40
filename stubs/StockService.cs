// Stand-in for the StockService web service.
using System.ServiceModel;
using System.Threading;

[ServiceContract(Namespace="http://RaltaRa.com/")]
public class Service {
    [OperationContract(Action="http://RaltaRa.com/GetStockPrice")]
    public decimal GetStockPrice(string symbol) {
        switch (symbol) {
            case "MSFT": return 27.5m;
            case "IBM": return 125.25m;
        }
        throw new FaultException("Unknown symbol: " + symbol);
    }

    static void Main() {
        ServiceHost host = new ServiceHost(typeof(Service));
        host.AddServiceEndpoint(typeof(Service), new BasicHttpBinding(), "http://localhost/StockService/Service.asmx");
        host.Open();
        Thread.Sleep(Timeout.Infinite);
    }
}
