/*
 * Header and content text with an optional id; its type travels as a ValueIdPair with id, name and
 * description.
 */
using System.Runtime.Serialization;

namespace SolvoVex.Runtime.Serialization.DataContract
{
    [DataContract]
    public class InformationText
    {
        [DataMember]
        public int? TextId { get; set; }
        [DataMember]
        public ValueIdPair TextType { get; set; }
        [DataMember]
        public string Header { get; set; }
        [DataMember]
        public string Content { get; set; }
    }
}
