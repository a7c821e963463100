/*
 * One booked ceremony as a flat contract: ticket, couple and minister ids, start time, ticket
 * status, certificate type and slot length, with the ceremony and both persons nested.
 */
using System;
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.Runtime.Serialization.DataContract
{   
    [DataContract]
    public class CeremonySummaryDetails
    {
        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public int CoupleId { get; set; }

        [DataMember]
        public int MinisterId { get; set; }

        [DataMember]
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// The enum starts at 1, so a property left at 0 matches no EnumMember and the serializer
        /// rejects it.
        /// </summary>
        [DataMember]
        public TicketStatusType TicketStatusType { get; set; }

        [DataMember]
        public MarriageCertificateType MarriageCertificateType { get; set; }

        [DataMember]
        public int IntervalMinutes { get; set; }

        [DataMember]
        public Ceremony Ceremony { get; set; }

        [DataMember]
        public Person Person1 { get; set; }

        [DataMember]
        public Person Person2 { get; set; }
    }
}
