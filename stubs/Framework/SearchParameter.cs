// Stand-in for the maker's framework: one condition of a service search, a field name and the
// value that the field must equal.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter(string fieldName, object fieldValue)
        {
            FieldName = fieldName;
            FieldValue = fieldValue;
        }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object FieldValue { get; set; }
    }
}
