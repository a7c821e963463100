/*
 * Sex values with Description text; Male is 0, so it is the enum's default value.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract.Enums
{
    [DataContract]
    public enum Sex
    {
        [EnumMember, Description("Man")]
        Male = 0,
        [EnumMember, Description("Kvinna")]
        Female = 1    
    }
}
