/*
 * Booking request contract: ceremony type, chosen time block, optional preferred dates and a
 * minister code.
 */
using System;
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Booking
    {
        [DataMember]
        public int BookingId { get; set; }
        [DataMember]
        public CeremonyType CeremonyType { get; set; }
        /// <summary>
        /// Holds a TimeBlock, so it carries a block id and start time, not a bare DateTime.
        /// </summary>
        [DataMember]
        public TimeBlock DateTime { get; set; }
        [DataMember]
        public DateTime? PreferredDate1 { get; set; }
        [DataMember]
        public DateTime? PreferredDate2 { get; set; }
        [DataMember]
        public string MinisterCode { get; set; }
    }
}
