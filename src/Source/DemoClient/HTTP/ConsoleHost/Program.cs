/*
 * Hosts ProductService through WCF's web host in a console, opens it, prints its service type and
 * endpoint addresses, and serves requests until Enter is pressed. If opening or closing throws,
 * the exception is printed and the host aborted.
 */
using System;
using System.ServiceModel;
using SoapToRESTfullDemo;
using System.ServiceModel.Web;

namespace ConsoleHost
{
    class Program
    {
        static void Main(string[] args)
        {
            WebServiceHost oWsHost = new WebServiceHost( typeof(ProductService) );
            

            try
            {
                oWsHost.Open();
                PrintServiceInfo( oWsHost );
                // Blocks the main thread while the open host keeps handling requests.
                Console.ReadLine();
                oWsHost.Close();
            }
            catch( Exception ex)
            {
                Console.WriteLine(ex);
                // Abort tears the host down without a graceful close, which a faulted host cannot
                // complete.
                oWsHost.Abort();
            }
        }
        static void PrintServiceInfo( System.ServiceModel.ServiceHost host )
        {
            Console.WriteLine( "{0} is up and running with these endpoints:", host.Description.ServiceType );
            foreach( System.ServiceModel.Description.ServiceEndpoint endpoint in host.Description.Endpoints )
                Console.WriteLine( endpoint.Address );
        }
    }
}
