namespace SolvoVex.CreateTestData.TempService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationErrorCode", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Enums" +
        "")]
    public enum ApplicationErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataConnectionFailure = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationRuntimeException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceContractException = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotAuthorized = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionStringMissing = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppSettingKeyMissing = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
    public partial class ElleViaApplicationErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.ApplicationErrorCode ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
    public partial class ElleViaSystemErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.SystemErrorCode ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
