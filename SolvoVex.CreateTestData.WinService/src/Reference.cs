namespace SolvoVex.CreateTestData.WinService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WinService.IWinService")]
    public interface IWinService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateTicketStatus", ReplyAction="http://tempuri.org/IWinService/UpdateTicketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateTicketStatusElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateTicketStatusElleViaApplicationErrorFaultFau" +
            "lt", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicketStatus(SolvoVex.CreateTestData.WinService.User user, int coupleId, SolvoVex.CreateTestData.WinService.TicketStatusType ticketStatusType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/HasMinisterAnyServices", ReplyAction="http://tempuri.org/IWinService/HasMinisterAnyServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/HasMinisterAnyServicesElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/HasMinisterAnyServicesElleViaApplicationErrorFaul" +
            "tFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        bool HasMinisterAnyServices(SolvoVex.CreateTestData.WinService.User user, int ministerId, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremonyLanguages", ReplyAction="http://tempuri.org/IWinService/GetCeremonyLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyLanguagesElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyLanguagesElleViaApplicationErrorFa" +
            "ultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ValueIdPair[] GetCeremonyLanguages(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCertificateLanguages", ReplyAction="http://tempuri.org/IWinService/GetCertificateLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCertificateLanguagesElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCertificateLanguagesElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ValueIdPair[] GetCertificateLanguages(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetDefaultLanguage", ReplyAction="http://tempuri.org/IWinService/GetDefaultLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetDefaultLanguageElleViaSystemErrorFaultFau" +
            "lt", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetDefaultLanguageElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ValueIdPair GetDefaultLanguage(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremonySpecialNeeds", ReplyAction="http://tempuri.org/IWinService/GetCeremonySpecialNeedsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonySpecialNeedsElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonySpecialNeedsElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ValueIdPair[] GetCeremonySpecialNeeds(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremonyTypes", ReplyAction="http://tempuri.org/IWinService/GetCeremonyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyTypesElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyTypesElleViaApplicationErrorFa" +
            "ultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ValueIdPair[] GetCeremonyTypes(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateMinister", ReplyAction="http://tempuri.org/IWinService/UpdateMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateMinisterElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateMinisterElleViaApplicationErrorFau" +
            "ltFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateMinister(SolvoVex.CreateTestData.WinService.User user, SolvoVex.CreateTestData.WinService.Minister minister);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateCeremony", ReplyAction="http://tempuri.org/IWinService/UpdateCeremonyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateCeremonyElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateCeremonyElleViaApplicationErrorFaultFa" +
            "ult", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateCeremony(SolvoVex.CreateTestData.WinService.User user, SolvoVex.CreateTestData.WinService.Ceremony ceremony, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/AddMinister", ReplyAction="http://tempuri.org/IWinService/AddMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/AddMinisterElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/AddMinisterElleViaApplicationErrorFaul" +
            "tFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddMinister(SolvoVex.CreateTestData.WinService.User user, SolvoVex.CreateTestData.WinService.Minister minister);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetMinister", ReplyAction="http://tempuri.org/IWinService/GetMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetMinisterElleViaApplicationErrorF" +
            "aultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetMinisterElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.Minister GetMinister(SolvoVex.CreateTestData.WinService.User user, int ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetMinisters", ReplyAction="http://tempuri.org/IWinService/GetMinistersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetMinistersElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetMinistersElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.Minister[] GetMinisters(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetMinistersForPeriod", ReplyAction="http://tempuri.org/IWinService/GetMinistersForPeriodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetMinistersForPeriodStockholmSt" +
            "adApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetMinistersForPeriodElleViaSyste" +
            "mErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.Minister[] GetMinistersForPeriod(SolvoVex.CreateTestData.WinService.User user, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetTimeBlocks", ReplyAction="http://tempuri.org/IWinService/GetTimeBlocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.MinisterTimeBlock[] GetTimeBlocks(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateTimeBlocks", ReplyAction="http://tempuri.org/IWinService/UpdateTimeBlocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateTimeBlocksElleVia" +
            "ApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateTimeBlocksElleViaSystemE" +
            "rrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.MinisterTimeBlock[] UpdateTimeBlocks(SolvoVex.CreateTestData.WinService.User user, SolvoVex.CreateTestData.WinService.MinisterTimeBlock[] timeBlocks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetTimeBlocksForDate", ReplyAction="http://tempuri.org/IWinService/GetTimeBlocksForDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForDateElleViaSy" +
            "stemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForDateStockholmSta" +
            "dApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.MinisterTimeBlock[] GetTimeBlocksForDate(SolvoVex.CreateTestData.WinService.User user, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetTimeBlocksForMinister", ReplyAction="http://tempuri.org/IWinService/GetTimeBlocksForMinisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForMinisterStock" +
            "holmStadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetTimeBlocksForMinisterElleViaS" +
            "ystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.MinisterTimeBlock[] GetTimeBlocksForMinister(SolvoVex.CreateTestData.WinService.User user, int ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/AddUser", ReplyAction="http://tempuri.org/IWinService/AddUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/AddUserElleViaApplicationEr" +
            "rorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/AddUserElleViaSystemErrorFaultFau" +
            "lt", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddUser(SolvoVex.CreateTestData.WinService.User user, SolvoVex.CreateTestData.WinService.ParvisUser addedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/Login", ReplyAction="http://tempuri.org/IWinService/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/LoginElleViaSystemErrorFaultFault" +
            "", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/LoginElleViaApplicationErrorFaultFa" +
            "ult", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.User Login(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/SetUserInactive", ReplyAction="http://tempuri.org/IWinService/SetUserInactiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/SetUserInactiveElleViaApplic" +
            "ationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/SetUserInactiveElleViaSystemEr" +
            "rorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SetUserInactive(SolvoVex.CreateTestData.WinService.User user, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/UpdateUser", ReplyAction="http://tempuri.org/IWinService/UpdateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/UpdateUserElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/UpdateUserElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateUser(SolvoVex.CreateTestData.WinService.User user, SolvoVex.CreateTestData.WinService.ParvisUser updatedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetUsers", ReplyAction="http://tempuri.org/IWinService/GetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetUsersElleViaSystemErrorFaultFaul" +
            "t", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetUsersElleViaApplicationErrorF" +
            "aultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ParvisUser[] GetUsers(SolvoVex.CreateTestData.WinService.User user, bool includeInactiveUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetParvisUser", ReplyAction="http://tempuri.org/IWinService/GetParvisUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetParvisUserElleViaSystemError" +
            "FaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetParvisUserElleViaApplicat" +
            "ionErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.ParvisUser GetParvisUser(SolvoVex.CreateTestData.WinService.User user, int parvisUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetRoles", ReplyAction="http://tempuri.org/IWinService/GetRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetRolesElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetRolesElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.UserRole[] GetRoles(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/SaveBooking", ReplyAction="http://tempuri.org/IWinService/SaveBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/SaveBookingElleViaSystemErrorFault" +
            "Fault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/SaveBookingElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SaveBooking(SolvoVex.CreateTestData.WinService.User user, int ticketId, SolvoVex.CreateTestData.WinService.Booking booking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/CancelBooking", ReplyAction="http://tempuri.org/IWinService/CancelBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/CancelBookingElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/CancelBookingElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void CancelBooking(SolvoVex.CreateTestData.WinService.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetBooking", ReplyAction="http://tempuri.org/IWinService/GetBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetBookingElleViaApplicationErr" +
            "orFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetBookingElleViaSystemErrorFaul" +
            "tFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.Booking GetBooking(SolvoVex.CreateTestData.WinService.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetHistory", ReplyAction="http://tempuri.org/IWinService/GetHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetHistoryElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetHistoryElleViaSystemErrorFa" +
            "ultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.History[] GetHistory(SolvoVex.CreateTestData.WinService.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetFreeTimeBlocks", ReplyAction="http://tempuri.org/IWinService/GetFreeTimeBlocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetFreeTimeBlocksElleViaSyst" +
            "emErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetFreeTimeBlocksElleViaAp" +
            "plicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.TimeBlock[] GetFreeTimeBlocks(SolvoVex.CreateTestData.WinService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWinService/GetCeremony", ReplyAction="http://tempuri.org/IWinService/GetCeremonyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaSystemErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyElleViaSystemError" +
            "FaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.WinService.ElleViaApplicationErrorFault), Action="http://tempuri.org/IWinService/GetCeremonyElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.WinService.CeremonyBooking GetCeremony(SolvoVex.CreateTestData.WinService.User user, int ticketId);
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
}
