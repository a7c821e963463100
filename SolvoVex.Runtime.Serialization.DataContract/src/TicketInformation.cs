/*
 * Pairs a ticket id with one free-text information string, not an InformationText object.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class TicketInformation
    {
        [DataMember]
        public int TicketId { get; set; }
        [DataMember]
        public string InformationText { get; set; }
    }
}
