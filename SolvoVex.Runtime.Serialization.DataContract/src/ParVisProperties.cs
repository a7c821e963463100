/*
 * Integer settings serialized together; all are day counts except ImpedimentDocValidMonths, and
 * any left unset arrive as 0.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class ParVisProperties
    {
        /// <summary>
        /// Most settings come as an Ordinary and Individual pair named after the CeremonyType
        /// members; the two reminder settings and the month count have no twin.
        /// </summary>
        [DataMember]
        public int OrdinaryPreliminaryBookingEarliestDays { get; set; }
        [DataMember]
        public int IndividualPreliminaryBookingEarliestDays { get; set; }
        [DataMember]
        public int OrdinaryImpedimentDocReminderAtDays { get; set; }
        [DataMember]
        public int IndividualImpedimentDocReminderAtDays { get; set; }
        [DataMember]
        public int OrdinaryImpedimentDocRemoveBookingAtDays { get; set; }
        [DataMember]
        public int IndividualImpedimentDocRemoveBookingAtDays { get; set; }
        [DataMember]
        public int ReminderOfDocumentsIndividualBookingDays { get; set; }
        [DataMember]
        public int ReminderOfServiceOrdinaryBookingDays { get; set; }
        /// <summary>
        /// Counted in months, going by its name, unlike the day counts around it.
        /// </summary>
        [DataMember]
        public int ImpedimentDocValidMonths { get; set; }
        [DataMember]
        public int ApplicationChangeDateIndividualBookingDays { get; set; }
        [DataMember]
        public int ApplicationChangeDateOrdinaryBookingDays { get; set; }


    }
}
