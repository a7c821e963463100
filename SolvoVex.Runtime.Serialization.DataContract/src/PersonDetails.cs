/*
 * Abstract base holding names, birthday number and email for Person, Minister and ContactPerson.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public abstract class PersonDetails
    {
        [DataMember]
        public string FirstNames { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string BirthdayNumber { get; set; }
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// Not serialized; with a null LastName it yields the first names plus a trailing space.
        /// </summary>
        public string FullName { get { return string.Format("{0} {1}", FirstNames, LastName); } }
    }
}
