/*
 * Status of a minister time block; Unspecified is 3, so the default 0 is unnamed.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum TimeBlockStatus
    {
        [EnumMember]
        Bookable = 1,
        [EnumMember]
        Break = 2,
        [EnumMember]
        Unspecified = 3
    }
}
