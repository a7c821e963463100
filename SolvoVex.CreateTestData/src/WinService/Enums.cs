using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace SolvoVex.CreateTestData.WinService
{
    [DataContract(Name = "TicketStatusType", Namespace = "http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.DataContract.Enums")]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public enum TicketStatusType
    {
        [EnumMember]
        Started = 1,
        [EnumMember]
        Preliminary = 2,
        [EnumMember]
        Confirmed = 3,
        [EnumMember]
        CarriedOut = 4,
        [EnumMember]
        NotCarriedOut = 5,
        [EnumMember]
        Cancelled = 6,
    }

    [DataContract(Name = "TimeBlockStatus", Namespace = "http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.DataContract.Enums")]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public enum TimeBlockStatus
    {
        [EnumMember]
        Bookable = 1,
        [EnumMember]
        Break = 2,
        [EnumMember]
        Unspecified = 3,
    }
}
