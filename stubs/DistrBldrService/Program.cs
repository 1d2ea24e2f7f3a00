// Stand-in for the DistrBldr service: hosts StandInService with BasicHttpBinding at the address in App.config.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace DistrBldrService
{
    public static class Program
    {
        /// <summary>Starts the stand-in at the address, serving cloud files from cloudRoot, and returns its open host.</summary>
        public static ServiceHost Start(string address, string cloudRoot)
        {
            var host = new ServiceHost(new StandInService(cloudRoot), new Uri(address));
            host.AddServiceEndpoint(typeof(IDistrBldrService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main()
        {
            var address = ConfigurationManager.AppSettings["address"];
            var cloudRoot = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["cloudRoot"]);
            Start(address, cloudRoot);
            Console.WriteLine("DistrBldr stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
