/*
 * Report kinds numbered 1 to 5; like TimeBlockStatus, its members carry EnumMember but no
 * Description text.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum ReportType
    {
        [EnumMember]
        MarriageCertificate = 1,
        [EnumMember]
        MarriageRegistrationForm = 2,
        [EnumMember]
        MarriageRegister = 3,
        [EnumMember]
        Reimbursement = 4,
        [EnumMember]
        MinisterService = 5
    }
}
