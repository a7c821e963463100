/*
 * Kinds of information text; InformationText holds its type as a ValueIdPair, not as this enum.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum InformationTextType
    {
        [EnumMember, Description("FAQ")]
        FAQ = 1,
        [EnumMember, Description("Lagtext")]
        LawText = 2
    }
}
