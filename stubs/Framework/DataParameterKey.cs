// Stand-in for the maker's framework: a stored procedure parameter's value and direction.
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    [DataContract]
    public class DataParameterKey
    {
        public DataParameterKey(object value, ParameterDirection direction)
        {
            Value = value;
            Direction = direction;
        }

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public ParameterDirection Direction { get; set; }
    }
}
