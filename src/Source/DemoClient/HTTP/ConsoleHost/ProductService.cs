/*
 * Serves one in-memory list of product names over WCF web HTTP: GET on "products" reads it, POST
 * appends to it.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoapToRESTfullDemo
{
    [ServiceContract]
    public class ProductService
    {
        /// <summary>
        /// Static, so all service instances and requests share one list.
        /// </summary>
        static List<string> products = new List<string>();

        [OperationContract]
        [WebGet( UriTemplate = "products" )]
        public List<string> GetProducts()
        {
            return products;
        }

        [OperationContract]
        [WebInvoke( UriTemplate = "products" )]
        public void AddProduct( string product )
        {
            products.Add( product );
        }
    }
}
