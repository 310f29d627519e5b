// Starts the stand-in codice fiscale server and keeps it open until the process is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace CodiceFiscaleService
{
    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = CodiceFiscaleService.Open())
            {
                Console.WriteLine("Codice fiscale stand-in listening at " + host.Description.Endpoints[0].Address.Uri);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
