namespace SolvoVex.CreateTestData.WinService {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CeremonyType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Dat" +
        "aContract.Enums")]
    public enum CeremonyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ordinary = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Individual = 2,
    }
}
