/*
 * Flattened list row for a couple: ticket id, both persons' names and birthdays as strings,
 * booking date, ceremony type and status as text, note, protection flag and impediment date.
 */
using System;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class CouplesSummaryItem
    {
        [DataMember]
        public int TicketId { get; set; }
        [DataMember]      
        public string Person1FirstName { get; set; }
        [DataMember]
        public string Person1LastName { get; set; }
        /// <summary>
        /// Birthdays are plain strings here, so the contract enforces no date format.
        /// </summary>
        [DataMember]
        public string Person1Birthday { get; set; }
        [DataMember]
        public string Person2FirstName { get; set; }
        [DataMember]
        public string Person2LastName { get; set; }
        [DataMember]
        public string Person2Birthday { get; set; }

        [DataMember]
        public DateTime? BookingDate { get; set; }
        /// <summary>
        /// Text, not the CeremonyType enum, so any string passes.
        /// </summary>
        [DataMember]
        public string CeremonyType { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool ProtectedIdentity { get; set; }

        [DataMember]
        public DateTime? ImpedimentDocIssuedDate { get; set; }
    }
}
