// Stand-in for the maker's framework: the deployment helper. Deployment and sign-in do not
// exist here: the service address is the one that the caller's app.config gives, and the
// stand-in service's binding asks for no client certificate.
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
