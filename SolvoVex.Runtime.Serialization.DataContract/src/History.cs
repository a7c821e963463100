/*
 * One history entry: optional id, timestamp, free text, optional ticket id and the name of the
 * user who made the change, as a string.
 */
using System;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class History
    {
        [DataMember]
        public int? HistoryId { get; set; }
        [DataMember]
        public DateTime DateTime { get; set; }
        [DataMember]
        public string Information { get; set; }
        [DataMember]
        public int? TicketId { get; set; }
        [DataMember]
        public string ModifiedByUser { get; set; }
    }
}
