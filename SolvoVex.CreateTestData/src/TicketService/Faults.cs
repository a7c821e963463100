namespace SolvoVex.CreateTestData.TicketService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
    public partial class ElleViaApplicationErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TicketService.ApplicationErrorCode ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
    public partial class ElleViaSystemErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TicketService.SystemErrorCode ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
