/*
 * Six ticket states numbered 1 to 6, serialized by name with Description display text;
 * CeremonySummaryDetails holds this enum while Ticket and CouplesSummaryItem keep status as a
 * string.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum TicketStatusType
    {
        [EnumMember, Description("Påbörjad")]
        Started = 1,
        [EnumMember, Description("Preliminär")]
        Preliminary = 2,
        [EnumMember, Description("Bekräftad")]
        Confirmed = 3,
        [EnumMember, Description("Genomförd")]
        CarriedOut = 4,
        [EnumMember, Description("Ej Genomförd")]
        NotCarriedOut = 5,
        [EnumMember, Description("Avbokad")]
        Cancelled = 6
    }
}
