/*
 * Per-date summary contract with the regular and temporary minister and counts of booked and
 * available time blocks and the queue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class CeremonySummary
    {
        /// <summary>
        /// Non-nullable, so an unset Date serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public Minister Minister { get; set; }
        [DataMember]
        public Minister TempMinister { get; set; }
        [DataMember]
        public int BookedTimeBlocks { get; set; }
        [DataMember]
        public int AvailableTimeBlocks { get; set; }
        [DataMember]
        public int Queue { get; set; }
    }
}
