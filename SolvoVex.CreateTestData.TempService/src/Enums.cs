namespace SolvoVex.CreateTestData.TempService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarriageCertificateType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization." +
        "DataContract.Enums")]
    public enum MarriageCertificateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wedding = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partnership = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sex", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization." +
        "DataContract.Enums")]
    public enum Sex : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Male = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Female = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemErrorCode", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Enums")]
    public enum SystemErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataAccessFailure = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserHasNoTicket = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAllreadyExist = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinisterNotExists = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndividualBookingMinisterNotProvided = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeBlockNotExists = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinisterCodeNotExists = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinisterCodeAlreadyExists = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeBlockTimeAlreadyExists = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LanguageDoesNotExist = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CeremonyLanguageDoesNotExist = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CertificateLanguageDoesNotExist = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingMustBeEitherOrdinaryOrIndividual = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingNotExist = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CoupleNotExists = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CoupleHasNoTicket = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingIsOutsideImpedimentDoc = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CeremonyNotExists = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingDateMissing = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextTypeNotExists = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TicketNotExists = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecialNeedAlreadyExists = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportNotExists = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HistoryNotExists = 25,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketStatusType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization." +
        "DataContract.Enums")]
    public enum TicketStatusType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preliminary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Confirmed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CarriedOut = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCarriedOut = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRole", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization." +
        "DataContract.Enums")]
    public enum UserRole : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SysAdmin = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HandlingOfficer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SuperUser = 5,
    }
}
