namespace SolvoVex.CreateTestData.TicketService {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TicketService.ITicketService")]
    public interface ITicketService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetTickets", ReplyAction="http://tempuri.org/ITicketService/GetTicketsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetTicketsElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004" +
            "/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetTicketsElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org" +
            "/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CouplesSummaryItem[] GetTickets(SolvoVex.Runtime.Serialization.DataContract.User user, string partOfName, string partOfBirthday, SolvoVex.CreateTestData.TicketService.TicketStatusType ticketStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetCouple", ReplyAction="http://tempuri.org/ITicketService/GetCoupleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetCoupleElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract" +
            ".org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetCoupleElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacont" +
            "ract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Couple GetCouple(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/SendForgottenPassword", ReplyAction="http://tempuri.org/ITicketService/SendForgottenPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/SendForgottenPasswordElleViaApplicationErrorFaultFault" +
            "", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/SendForgottenPasswordElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SendForgottenPassword(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.ParvisUser parvisUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/AddTicket", ReplyAction="http://tempuri.org/ITicketService/AddTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/AddTicketElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontrac" +
            "t.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/AddTicketElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/" +
            "07/SolvoVex.Utilities.Exceptions")]
        int AddTicket(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.Couple couple, SolvoVex.Runtime.Serialization.DataContract.Ceremony ceremonyInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/UpdateCouple", ReplyAction="http://tempuri.org/ITicketService/UpdateCoupleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/UpdateCoupleElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacont" +
            "ract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/UpdateCoupleElleViaApplicationErrorFaultFault" +
            "", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateCouple(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId, SolvoVex.Runtime.Serialization.DataContract.Couple couple);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/UpdateTicket", ReplyAction="http://tempuri.org/ITicketService/UpdateTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacon" +
            "tract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontrac" +
            "t.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicket(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId, SolvoVex.Runtime.Serialization.DataContract.Couple couple, SolvoVex.Runtime.Serialization.DataContract.Ceremony ceremonyInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetNotices", ReplyAction="http://tempuri.org/ITicketService/GetNoticesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetNoticesElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract" +
            ".org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetNoticesElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacont" +
            "ract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.History[] GetNotices(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/InactivateNotice", ReplyAction="http://tempuri.org/ITicketService/InactivateNoticeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/InactivateNoticeElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontra" +
            "ct.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/InactivateNoticeElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.o" +
            "rg/2004/07/SolvoVex.Utilities.Exceptions")]
        void InactivateNotice(SolvoVex.Runtime.Serialization.DataContract.User user, int historyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetNonAvailableDates", ReplyAction="http://tempuri.org/ITicketService/GetNonAvailableDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetNonAvailableDatesElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetNonAvailableDatesElleViaApplicationErrorFaultFault" +
            "", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.DateRange[] GetNonAvailableDates(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetNonFullyBookedDates", ReplyAction="http://tempuri.org/ITicketService/GetNonFullyBookedDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetNonFullyBookedDatesElleViaApplicationErrorF" +
            "aultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetNonFullyBookedDatesElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.DateRange[] GetNonFullyBookedDates(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/UpdateTicketsWithStatus", ReplyAction="http://tempuri.org/ITicketService/UpdateTicketsWithStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketsWithStatusElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TicketService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketsWithStatusElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicketsWithStatus(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.CeremonySummaryDetails[] ceremonies);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarriageCertificateType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Data" +
        "Contract.Enums")]
    public enum MarriageCertificateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wedding = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partnership = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sex", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.DataContract.Enums")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketStatusType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Data" +
        "Contract.Enums")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRole", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Dat" +
        "aContract.Enums")]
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
