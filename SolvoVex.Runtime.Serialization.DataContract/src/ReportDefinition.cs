/*
 * Text pieces for one report layout, from heading through city and the lines around date and
 * signature, each an optional string; MarriageCertificate embeds one.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class ReportDefinition
    {
        [DataMember]
        public int? ReportDefinitionId { get; set; }
        [DataMember]
        public string Heading { get; set; }
        [DataMember]
        public string Inception { get; set; }
        [DataMember]
        public string BetweenNames { get; set; }
        [DataMember]
        public string AboveDate { get; set; }
        /// <summary>
        /// A city string kept apart from Address.City; the two are not linked here.
        /// </summary>
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string BelowDate { get; set; }
        [DataMember]
        public string SignLine { get; set; }
        [DataMember]
        public string BelowSignature { get; set; }
    }
}
