namespace SolvoVex.CreateTestData.TicketService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarriageCertificateType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Data" +
        "Contract.Enums")]
    public enum MarriageCertificateType : int {
        
        [System.Runtime.Serialization.EnumMember()]
        Wedding = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Partnership = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sex", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Data" +
        "Contract.Enums")]
    public enum Sex : int {
        
        [System.Runtime.Serialization.EnumMember()]
        Male = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Female = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemErrorCode", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Enums")]
    public enum SystemErrorCode : int {
        
        [System.Runtime.Serialization.EnumMember()]
        DataAccessFailure = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        UserHasNoTicket = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        UserNotExists = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        UserAllreadyExist = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        MinisterNotExists = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        IndividualBookingMinisterNotProvided = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        TimeBlockNotExists = 7,
        
        [System.Runtime.Serialization.EnumMember()]
        MinisterCodeNotExists = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        MinisterCodeAlreadyExists = 9,
        
        [System.Runtime.Serialization.EnumMember()]
        TimeBlockTimeAlreadyExists = 10,
        
        [System.Runtime.Serialization.EnumMember()]
        LanguageDoesNotExist = 11,
        
        [System.Runtime.Serialization.EnumMember()]
        CeremonyLanguageDoesNotExist = 12,
        
        [System.Runtime.Serialization.EnumMember()]
        CertificateLanguageDoesNotExist = 13,
        
        [System.Runtime.Serialization.EnumMember()]
        BookingMustBeEitherOrdinaryOrIndividual = 14,
        
        [System.Runtime.Serialization.EnumMember()]
        BookingNotExist = 15,
        
        [System.Runtime.Serialization.EnumMember()]
        CoupleNotExists = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        CoupleHasNoTicket = 17,
        
        [System.Runtime.Serialization.EnumMember()]
        BookingIsOutsideImpedimentDoc = 18,
        
        [System.Runtime.Serialization.EnumMember()]
        CeremonyNotExists = 19,
        
        [System.Runtime.Serialization.EnumMember()]
        BookingDateMissing = 20,
        
        [System.Runtime.Serialization.EnumMember()]
        TextTypeNotExists = 21,
        
        [System.Runtime.Serialization.EnumMember()]
        TicketNotExists = 22,
        
        [System.Runtime.Serialization.EnumMember()]
        SpecialNeedAlreadyExists = 23,
        
        [System.Runtime.Serialization.EnumMember()]
        ReportNotExists = 24,
        
        [System.Runtime.Serialization.EnumMember()]
        HistoryNotExists = 25,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketStatusType", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Data" +
        "Contract.Enums")]
    public enum TicketStatusType : int {
        
        [System.Runtime.Serialization.EnumMember()]
        Started = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Preliminary = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Confirmed = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        CarriedOut = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        NotCarriedOut = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        Cancelled = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRole", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.Data" +
        "Contract.Enums")]
    public enum UserRole : int {
        
        [System.Runtime.Serialization.EnumMember()]
        SysAdmin = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        HandlingOfficer = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        ReadOnly = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        Customer = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        SuperUser = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TicketService.ITicketService")]
    public interface ITicketService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetTickets", ReplyAction="http://tempuri.org/ITicketService/GetTicketsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetTicketsElleViaApplicationErrorFaultFa" +
            "ult", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetTicketsElleViaSystemErrorFaul" +
            "tFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TicketService.CouplesSummaryItem[] GetTickets(SolvoVex.CreateTestData.TicketService.User user, string partOfName, string partOfBirthday, SolvoVex.CreateTestData.TicketService.TicketStatusType ticketStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetCouple", ReplyAction="http://tempuri.org/ITicketService/GetCoupleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetCoupleElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetCoupleElleViaSystemErrorFaul" +
            "tFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TicketService.Couple GetCouple(SolvoVex.CreateTestData.TicketService.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/SendForgottenPassword", ReplyAction="http://tempuri.org/ITicketService/SendForgottenPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/SendForgottenPasswordElleViaAp" +
            "plicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/SendForgottenPasswordElleViaSy" +
            "stemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SendForgottenPassword(SolvoVex.CreateTestData.TicketService.User user, SolvoVex.CreateTestData.TicketService.ParvisUser parvisUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/AddTicket", ReplyAction="http://tempuri.org/ITicketService/AddTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/AddTicketElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/AddTicketElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddTicket(SolvoVex.CreateTestData.TicketService.User user, SolvoVex.CreateTestData.TicketService.Couple couple, SolvoVex.CreateTestData.TicketService.Ceremony ceremonyInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/UpdateCouple", ReplyAction="http://tempuri.org/ITicketService/UpdateCoupleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/UpdateCoupleElleViaApplica" +
            "tionErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/UpdateCoupleElleViaSystemErro" +
            "rFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateCouple(SolvoVex.CreateTestData.TicketService.User user, int ticketId, SolvoVex.CreateTestData.TicketService.Couple couple);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/UpdateTicket", ReplyAction="http://tempuri.org/ITicketService/UpdateTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketElleViaAppli" +
            "cationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketElleViaSystemErr" +
            "orFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicket(SolvoVex.CreateTestData.TicketService.User user, int ticketId, SolvoVex.CreateTestData.TicketService.Couple couple, SolvoVex.CreateTestData.TicketService.Ceremony ceremonyInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetNotices", ReplyAction="http://tempuri.org/ITicketService/GetNoticesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetNoticesElleViaApplica" +
            "tionErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetNoticesElleViaSystemErro" +
            "rFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TicketService.History[] GetNotices(SolvoVex.CreateTestData.TicketService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/InactivateNotice", ReplyAction="http://tempuri.org/ITicketService/InactivateNoticeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/InactivateNoticeElleViaA" +
            "pplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/InactivateNoticeElleViaSyst" +
            "emErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void InactivateNotice(SolvoVex.CreateTestData.TicketService.User user, int historyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetNonAvailableDates", ReplyAction="http://tempuri.org/ITicketService/GetNonAvailableDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetNonAvailableDatesStockholmS" +
            "tadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetNonAvailableDatesElleViaS" +
            "ystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TicketService.DateRange[] GetNonAvailableDates(SolvoVex.CreateTestData.TicketService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/GetNonFullyBookedDates", ReplyAction="http://tempuri.org/ITicketService/GetNonFullyBookedDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/GetNonFullyBookedDatesStockholmS" +
            "tadSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/GetNonFullyBookedDatesStockhol" +
            "mStadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TicketService.DateRange[] GetNonFullyBookedDates(SolvoVex.CreateTestData.TicketService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITicketService/UpdateTicketsWithStatus", ReplyAction="http://tempuri.org/ITicketService/UpdateTicketsWithStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaSystemErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketsWithStatusStockholmSta" +
            "dSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElleViaApplicationErrorFault), Action="http://tempuri.org/ITicketService/UpdateTicketsWithStatusStockho" +
            "lmStadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicketsWithStatus(SolvoVex.CreateTestData.TicketService.User user, SolvoVex.CreateTestData.TicketService.CeremonySummaryDetails[] ceremonies);
    }
}
