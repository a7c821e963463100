/*
 * User extended with an optional id, first and last name and two phone numbers; the base account
 * id, username, password and role serialize with it.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class ParvisUser : User
    {
        [DataMember]
        public int? ParvisUserId { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public string CellPhoneNumber { get; set; }
    }
}
