/*
 * Five user roles with Description display text, numbered 1 to 5; User.Role holds one, and an
 * unset role is 0, which the serializer cannot write.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum UserRole
    {
        [EnumMember, Description("Systemadministratör")]
        SysAdmin = 1,
        [EnumMember, Description("Handläggare")]
        HandlingOfficer = 2,
        [EnumMember, Description("Tittanvändare")]
        ReadOnly = 3,
        [EnumMember, Description("Kund")]
        Customer = 4,
        [EnumMember, Description("Superanvändare")]
        SuperUser = 5
    }
}
