/*
 * Pairs one ceremony's details with the minister assigned to it, both as nested data contracts.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class CeremonyBooking
    {
        [DataMember]
        public Ceremony Ceremony { get; set; }

        [DataMember]
        public Minister Minister { get; set; }
    }
}
