/*
 * Certificate kinds with Description text; numbering starts at 1, so the default 0 matches no
 * member.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum MarriageCertificateType
    {
        [EnumMember, Description("Vigselbevis")]
        Wedding = 1,
        [EnumMember, Description("Registreringsbevis")]
        Partnership = 2
    }
}
