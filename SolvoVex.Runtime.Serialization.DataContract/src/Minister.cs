/*
 * Minister contract extending PersonDetails with an optional id, code, address, phone numbers,
 * note, assignment period, special-assignment flag and languages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Minister : PersonDetails
    {
        [DataMember]
        public int? MinisterId { get; set; }
        [DataMember]
        public string MinisterCode { get; set; }
        [DataMember]
        public Address Address { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public string CellPhoneNumber { get; set; }
        [DataMember]
        public string Note { get; set; }
        /// <summary>
        /// Both assignment dates are non-nullable, so an unset one serializes as DateTime.MinValue;
        /// nothing here orders start before end.
        /// </summary>
        [DataMember]
        public DateTime AssignmentStartDate { get; set; }
        [DataMember]
        public DateTime AssignmentEndDate { get; set; }
        [DataMember]
        public bool SpecialAssignment { get; set; }
        /// <summary>
        /// Plain strings, unlike the ValueIdPair languages in Ceremony.
        /// </summary>
        [DataMember]
        public List<string> Languages { get; set; }
    }
}
