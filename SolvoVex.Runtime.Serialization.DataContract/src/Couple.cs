/*
 * Couple contract: optional id, two persons and an optional contact person.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Couple
    {
        [DataMember]
        public int? CoupleId { get; set; }
        [DataMember]
        public Person Person1 { get; set; }
        [DataMember]
        public Person Person2 { get; set; }
        [DataMember]
        public ContactPerson ContactPerson { get; set; }

        /// <summary>
        /// Not a DataMember, so it is computed on each read and never serialized; ContactPerson
        /// wins when set, else Person1, which may be null.
        /// </summary>
        public PersonDetails PersonDetails
        {
            get
            {
                if (this.ContactPerson == null && this.Person1 == null) return null;
                return (this.ContactPerson == null) ? this.Person1 : this.ContactPerson;
            } 
        }
    }
}
