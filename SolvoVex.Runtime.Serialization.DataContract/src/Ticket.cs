/*
 * Ticket contract tying a couple and ceremony to an optional booking id; status and history travel
 * as plain strings, not enums or History entries.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Ticket
    {
        [DataMember]
        public int TicketId { get; set; }
        [DataMember]
        public Couple Couple { get; set; }
        [DataMember]
        public int? BookingId { get; set; }
        [DataMember]
        public Ceremony Ceremony { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string History { get; set; }
    }
}
