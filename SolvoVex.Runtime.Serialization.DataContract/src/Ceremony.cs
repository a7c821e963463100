/*
 * Ceremony details contract: languages as id-name pairs, special needs, an interpreter flag and
 * impediment-document dates.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class Ceremony
    {
        [DataMember]
        public ValueIdPair CertificateLanguage { get; set; }
        [DataMember]
        public ValueIdPair CeremonyLanguage { get; set; }
        [DataMember]
        public string OtherLanguage { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public List<ValueIdPair> SpecialNeeds { get; set; }
        [DataMember]
        public bool Interpreter { get; set; }
        /// <summary>
        /// A plain int, so an unset value serializes as 0.
        /// </summary>
        [DataMember]
        public int ImpedimentDocAllowDelayDays { get; set; }
        /// <summary>
        /// Declared as public fields rather than properties; the data contract serializer still
        /// reads and writes them because they carry DataMember.
        /// </summary>
        [DataMember]
        public DateTime? ImpedimentDocLatestDate;
        [DataMember]
        public DateTime? ImpedimentDocEarliestDate;
        [DataMember]
        public DateTime? ImpedimentDocIssuedDate { get; set; }

    }
}
