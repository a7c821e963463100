/*
 * Ceremony kinds, serialized by member name, each tagged with Description display text from
 * System.ComponentModel.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum CeremonyType
    {
        [EnumMember, Description("Stadshuset")]
        Ordinary = 1,
        [EnumMember, Description("Annan plats")]
        Individual = 2
    }
}
