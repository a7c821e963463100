/*
 * Postal address data contract, serialized as five string members by the data contract serializer;
 * it is embedded in both Person and Minister.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Address
    {
        [DataMember]
        public string CoAddress { get; set; }
        [DataMember]
        public string StreetAddress { get; set; }
        [DataMember]
        public string PostCode { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Country { get; set; }
    }
}
