// Stand-in for the maker's framework: the operation log information that each service call
// carries. The maker's operation log is not rebuilt, so it holds nothing.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}
