// Stand-in for the storage service: hosts StorageService on the endpoint of App.config until it
// is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace ContractStorage.Service
{
    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(StorageService)))
            {
                host.Open();
                Console.WriteLine("Stand-in storage service listening on " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
