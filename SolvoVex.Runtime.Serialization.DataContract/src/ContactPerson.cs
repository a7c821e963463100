/*
 * PersonDetails plus a telephone; the base members serialize along with it.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class ContactPerson : PersonDetails
    {
        [DataMember]
        public string Telephone { get; set; }
    }
}
