/*
 * Runs two checks against the StockProxy service client and returns the number that failed as the
 * exit code, so 0 means both passed.
 */
using System;
using System.Web.Services.Protocols;

class ServiceTest {
    static int Main() {
        StockProxy.Service service = new StockProxy.Service();
        int failed = service.GetStockPrice("MSFT") == 27.5m ? 0 : 1;
        try {
            service.GetStockPrice("XYZ");
            // Reached only if the "XYZ" call returns instead of throwing; an exception other than
            // SoapException is not caught here and leaves Main.
            failed++;
        } catch (SoapException) {
        }
        Console.WriteLine((2 - failed) + " passed, " + failed + " failed");
        return failed;
    }
}
