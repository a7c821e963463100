/*
 * One party of a couple: PersonDetails plus id, nationality fields, optional sex, personal number,
 * phones, a protected-identity flag, address and a representative flag.
 */
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Person : PersonDetails
    {
        [DataMember]
        public int PersonId { get; set; }
        [DataMember]
        public bool SwedishNationality { get; set; }
        [DataMember]
        public string Nationality { get; set; }
        /// <summary>
        /// Nullable, so an unset sex serializes as nil rather than defaulting to Male, which is 0.
        /// </summary>
        [DataMember]
        public Sex? Sex { get; set; }
        [DataMember]
        public string PersonalNumber { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public string CellPhoneNumber { get; set; }
        [DataMember]
        public bool ProtectedIdentity { get; set; }
        [DataMember]
        public Address Address { get; set; }
        [DataMember]
        public bool Representative { get; set; }
    }
}
