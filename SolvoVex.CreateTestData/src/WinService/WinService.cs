namespace SolvoVex.CreateTestData.WinService {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WinService.IWinService")]
    public interface IWinService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateTicketStatus", ReplyAction="http://tempuri.org/IWinService/UpdateTicketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateTicketStatusElleViaApplicationErrorFaultFaul" +
            "t", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateTicketStatusElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicketStatus(SolvoVex.Runtime.Serialization.DataContract.User user, int coupleId, SolvoVex.CreateTestData.WinService.TicketStatusType ticketStatusType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/HasMinisterAnyServices", ReplyAction="http://tempuri.org/IWinService/HasMinisterAnyServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/HasMinisterAnyServicesElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/HasMinisterAnyServicesElleViaApplicationErrorFa" +
            "ultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        bool HasMinisterAnyServices(SolvoVex.Runtime.Serialization.DataContract.User user, int ministerId, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremonyLanguages", ReplyAction="http://tempuri.org/IWinService/GetCeremonyLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyLanguagesElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyLanguagesElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetCeremonyLanguages(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCertificateLanguages", ReplyAction="http://tempuri.org/IWinService/GetCertificateLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCertificateLanguagesElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCertificateLanguagesElleViaSystemErrorFaul" +
            "tFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetCertificateLanguages(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetDefaultLanguage", ReplyAction="http://tempuri.org/IWinService/GetDefaultLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetDefaultLanguageElleViaSystemErrorFaultFa" +
            "ult", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetDefaultLanguageElleViaApplicationErro" +
            "rFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair GetDefaultLanguage(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremonySpecialNeeds", ReplyAction="http://tempuri.org/IWinService/GetCeremonySpecialNeedsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonySpecialNeedsElleViaApplicatio" +
            "nErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonySpecialNeedsElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetCeremonySpecialNeeds(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremonyTypes", ReplyAction="http://tempuri.org/IWinService/GetCeremonyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyTypesElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyTypesElleViaApplicationErrorF" +
            "aultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetCeremonyTypes(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateMinister", ReplyAction="http://tempuri.org/IWinService/UpdateMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateMinisterElleViaApplicationErro" +
            "rFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateMinisterElleViaSystemErrorFaultFau" +
            "lt", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateMinister(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.Minister minister);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateCeremony", ReplyAction="http://tempuri.org/IWinService/UpdateCeremonyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateCeremonyElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateCeremonyElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateCeremony(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.Ceremony ceremony, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/AddMinister", ReplyAction="http://tempuri.org/IWinService/AddMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/AddMinisterElleViaApplicationErrorFa" +
            "ultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/AddMinisterElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddMinister(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.Minister minister);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetMinister", ReplyAction="http://tempuri.org/IWinService/GetMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetMinisterElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetMinisterElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Minister GetMinister(SolvoVex.Runtime.Serialization.DataContract.User user, int ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetMinisters", ReplyAction="http://tempuri.org/IWinService/GetMinistersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetMinistersElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetMinistersElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Minister[] GetMinisters(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetMinistersForPeriod", ReplyAction="http://tempuri.org/IWinService/GetMinistersForPeriodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetMinistersForPeriodElleVia" +
            "ApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetMinistersForPeriodElleViaSyst" +
            "emErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Minister[] GetMinistersForPeriod(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetTimeBlocks", ReplyAction="http://tempuri.org/IWinService/GetTimeBlocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.MinisterTimeBlock[] GetTimeBlocks(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateTimeBlocks", ReplyAction="http://tempuri.org/IWinService/UpdateTimeBlocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateTimeBlocksElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateTimeBlocksElleViaSystemError" +
            "FaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.MinisterTimeBlock[] UpdateTimeBlocks(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.MinisterTimeBlock[] timeBlocks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetTimeBlocksForDate", ReplyAction="http://tempuri.org/IWinService/GetTimeBlocksForDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForDateElleViaA" +
            "pplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForDateElleViaSyst" +
            "emErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.MinisterTimeBlock[] GetTimeBlocksForDate(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetTimeBlocksForMinister", ReplyAction="http://tempuri.org/IWinService/GetTimeBlocksForMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForMinisterElleViaSy" +
            "stemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForMinisterElleViaAp" +
            "plicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.MinisterTimeBlock[] GetTimeBlocksForMinister(SolvoVex.Runtime.Serialization.DataContract.User user, int ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/AddUser", ReplyAction="http://tempuri.org/IWinService/AddUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/AddUserElleViaApplicationErrorFault" +
            "Fault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/AddUserElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddUser(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.ParvisUser addedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/Login", ReplyAction="http://tempuri.org/IWinService/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/LoginElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/LoginElleViaApplicationErrorFaultFa" +
            "ult", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.User Login(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/SetUserInactive", ReplyAction="http://tempuri.org/IWinService/SetUserInactiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/SetUserInactiveElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/SetUserInactiveElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SetUserInactive(SolvoVex.Runtime.Serialization.DataContract.User user, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateUser", ReplyAction="http://tempuri.org/IWinService/UpdateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateUserElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateUserElleViaApplicationErrorF" +
            "aultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateUser(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.ParvisUser updatedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetUsers", ReplyAction="http://tempuri.org/IWinService/GetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetUsersElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetUsersElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ParvisUser[] GetUsers(SolvoVex.Runtime.Serialization.DataContract.User user, bool includeInactiveUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetParvisUser", ReplyAction="http://tempuri.org/IWinService/GetParvisUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetParvisUserElleViaSystemErrorFa" +
            "ultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetParvisUserElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ParvisUser GetParvisUser(SolvoVex.Runtime.Serialization.DataContract.User user, int parvisUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetRoles", ReplyAction="http://tempuri.org/IWinService/GetRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetRolesElleViaApplicationErrorF" +
            "aultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetRolesElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Enums.UserRole[] GetRoles(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/SaveBooking", ReplyAction="http://tempuri.org/IWinService/SaveBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/SaveBookingElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/SaveBookingElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SaveBooking(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId, SolvoVex.Runtime.Serialization.DataContract.Booking booking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/CancelBooking", ReplyAction="http://tempuri.org/IWinService/CancelBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/CancelBookingElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/CancelBookingElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void CancelBooking(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetBooking", ReplyAction="http://tempuri.org/IWinService/GetBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetBookingElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetBookingElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Booking GetBooking(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetHistory", ReplyAction="http://tempuri.org/IWinService/GetHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetHistoryElleViaSystemErrorFault" +
            "Fault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetHistoryElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.History[] GetHistory(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetFreeTimeBlocks", ReplyAction="http://tempuri.org/IWinService/GetFreeTimeBlocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetFreeTimeBlocksElleViaApplic" +
            "ationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetFreeTimeBlocksElleViaSystemE" +
            "rrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.TimeBlock[] GetFreeTimeBlocks(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremony", ReplyAction="http://tempuri.org/IWinService/GetCeremonyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyElleViaSystemErrorFault" +
            "Fault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonyBooking GetCeremony(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId);
    }
}
