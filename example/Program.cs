/*
 * Logs in to a VIPService with the given company, id and password, and prints the replies of its
 * login, user and market calls. It then waits for one asynchronous high/low reply before asking an
 * order gate ten times whether to allow an order. The products, taken from the fourth argument on,
 * feed both the market calls and the order loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using AlneVel.VIPService;
using com.solnobex.tool;

namespace Example
{
    // Asks watchCount before each order, with its log in the working folder.
    class OrderGate : watchCount
    {
        public OrderGate()
        {
            logFile = Path.Combine(Environment.CurrentDirectory, "watchCount.log");
        }

        public bool Allow()
        {
            return checkOrderCountBySecond();
        }
    }

    static class Program
    {
        static int Main(string[] args)
        {
            // Requiring four arguments ensures there is at least one product, so the modulo in the
            // order loop never divides by zero.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: mono Example.exe company id password product [product ...]");
                return 1;
            }
            string company = args[0], id = args[1], password = args[2];
            string[] products = args.Skip(3).ToArray();

            var service = new VIPService();
            Console.WriteLine("VIPService at " + service.Url);
            Console.WriteLine("WS_SSO_LOGIN: " + service.WS_SSO_LOGIN(company, id, password, "API", "1.0", "example"));
            Console.WriteLine("WS_USERINI: " + Encoding.UTF8.GetString(service.WS_USERINI(id, "example", false)));
            Console.WriteLine("WS_MARKETINFO: " + Encoding.UTF8.GetString(service.WS_MARKETINFO(products)));

            using (var done = new ManualResetEvent(false))
            {
                // The handler sets the event even when e.Error is set. This lets WaitOne return,
                // so the reply prints before any order.
                service.WS_MARKETHIGHLOWCompleted += (sender, e) =>
                {
                    Console.WriteLine("WS_MARKETHIGHLOWAsync: " + (e.Error != null ? e.Error.Message : Encoding.UTF8.GetString(e.Result)));
                    done.Set();
                };
                service.WS_MARKETHIGHLOWAsync(products);
                done.WaitOne();
            }

            var gate = new OrderGate();
            for (int i = 0; i < 10; i++)
            {
                // Orders cycle through the products: with two products, orders 1 to 10 go to the
                // first, second, first, and so on.
                string product = products[i % products.Length];
                Console.WriteLine("order " + (i + 1) + " " + product + ": " + (gate.Allow() ? "allowed" : "refused"));
            }
            return 0;
        }
    }
}
