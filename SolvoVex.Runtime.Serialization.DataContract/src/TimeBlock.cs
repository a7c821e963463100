/*
 * Base time slot: optional id and start time; MinisterTimeBlock extends it and Booking holds one.
 */
using System;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class TimeBlock
    {
        [DataMember]
        public int? TimeBlockId { get; set; }
        [DataMember]
        public DateTime StartDateTime { get; set; }
    }
}
