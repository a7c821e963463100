/*
 * TimeBlock extended with the minister and a temporary minister, its status, an interval and start
 * and end times; the base id and StartDateTime serialize too.
 */
using System;
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class MinisterTimeBlock : TimeBlock
    {
        [DataMember]
        public Minister Minister { get; set; }
        [DataMember]
        public Minister TempMinister { get; set; }
        [DataMember]
        public TimeBlockStatus TimeBlockStatus { get; set; }
        [DataMember]
        public int Interval { get; set; }
        /// <summary>
        /// Separate from the inherited StartDateTime; nothing here keeps the two equal.
        /// </summary>
        [DataMember]
        public DateTime StartTime { get; set; }
        [DataMember]
        public DateTime EndTime { get; set; }
    }
}
