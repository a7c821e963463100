/*
 * Certificate contract joining its type, a language id-name pair and a ReportDefinition of text
 * pieces; MarriageCertificateId is nullable, so it may be absent.
 */
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class MarriageCertificate
    {
        [DataMember]
        public int? MarriageCertificateId { get; set; }
        [DataMember]
        public MarriageCertificateType MarriageCertificateType { get; set; }
        [DataMember]
        public ValueIdPair Language { get; set; }
        [DataMember]
        public ReportDefinition ReportDefinition { get; set; }
    }
}
