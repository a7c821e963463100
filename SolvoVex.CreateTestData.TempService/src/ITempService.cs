namespace SolvoVex.CreateTestData.TempService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TempService.ITempService")]
    public interface ITempService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddText", ReplyAction="http://tempuri.org/ITempService/AddTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddText(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.InformationText text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/UpdateText", ReplyAction="http://tempuri.org/ITempService/UpdateTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/UpdateTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/UpdateTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateText(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.InformationText text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/DeleteText", ReplyAction="http://tempuri.org/ITempService/DeleteTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/DeleteTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/DeleteTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void DeleteText(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.InformationText text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetMinisters", ReplyAction="http://tempuri.org/ITempService/GetMinistersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetMinistersElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetMinistersElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.Minister[] GetMinisters(SolvoVex.CreateTestData.TempService.User user, string partOfName, System.Nullable<System.DateTime> assignmentStartDate, System.Nullable<System.DateTime> assignmentEndDate, bool isActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDate", ReplyAction="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDateElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDateElleViaSystemEr" +
            "rorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.CeremonySummary[] GetIndividualCeremonyBookingForDate(SolvoVex.CreateTestData.TempService.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetIndividualCeremonyBooking", ReplyAction="http://tempuri.org/ITempService/GetIndividualCeremonyBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.CeremonySummary[] GetIndividualCeremonyBooking(SolvoVex.CreateTestData.TempService.User user, System.DateTime fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<int> ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetails", ReplyAction="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetailsElleViaApplicati" +
            "onErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetailsElleViaSystemEr" +
            "rorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.CeremonySummaryDetails[] GetIndividualCeremonyBookingDetails(SolvoVex.CreateTestData.TempService.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDate", ReplyAction="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDateElleViaApplica" +
            "tionErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDateElleViaSystemErro" +
            "rFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.CeremonySummary[] GetOrdinaryCeremonyBookingForDate(SolvoVex.CreateTestData.TempService.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBooking", ReplyAction="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingElleViaApplicatio" +
            "nErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.CeremonySummary[] GetOrdinaryCeremonyBooking(SolvoVex.CreateTestData.TempService.User user, System.DateTime fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<int> ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetails", ReplyAction="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetailsElleViaApp" +
            "licationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetailsElleViaSyst" +
            "emErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.CeremonySummaryDetails[] GetOrdinaryCeremonyBookingDetails(SolvoVex.CreateTestData.TempService.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualService", ReplyAction="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualServiceStockholmSt" +
            "adApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualServiceElleViaSys" +
            "temErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetNextCeremonyDateForIndividualService(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryService", ReplyAction="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryServiceElleViaSyst" +
            "emErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryServiceStockholmSt" +
            "adApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetNextCeremonyDateForOrdinaryService(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualService", ReplyAction="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualServiceSt" +
            "ockholmStadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualServiceStockholmS" +
            "tadSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetPreviousCeremonyDateForIndividualService(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryService", ReplyAction="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryServiceS" +
            "tockholmStadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryServiceStockholmSt" +
            "adSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetPreviousCeremonyDateForOrdinaryService(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetTicketInformation", ReplyAction="http://tempuri.org/ITempService/GetTicketInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTicketInformationElleViaSystemErrorFaultF" +
            "ault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTicketInformationElleViaApplicationErr" +
            "orFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.TicketInformation GetTicketInformation(SolvoVex.CreateTestData.TempService.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddTicketInformation", ReplyAction="http://tempuri.org/ITempService/AddTicketInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddTicketInformationElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddTicketInformationElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddTicketInformation(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.TicketInformation ticketInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/UpdateTicketInformation", ReplyAction="http://tempuri.org/ITempService/UpdateTicketInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/UpdateTicketInformationElleViaSystemErro" +
            "rFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/UpdateTicketInformationElleViaApplicat" +
            "ionErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicketInformation(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.TicketInformation ticketInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinition", ReplyAction="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinitionRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinitionStockh" +
            "olmStadApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinitionElleVia" +
            "SystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.ValueIdPair[] GetAvailableLanguagesForReportDefinition(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.MarriageCertificateType certificateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetLanguagesForCertificateType", ReplyAction="http://tempuri.org/ITempService/GetLanguagesForCertificateTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesForCertificateTypeElleViaA" +
            "pplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesForCertificateTypeElleViaS" +
            "ystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.ValueIdPair[] GetLanguagesForCertificateType(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.MarriageCertificateType certificateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddNewMarriageCertificate", ReplyAction="http://tempuri.org/ITempService/AddNewMarriageCertificateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddNewMarriageCertificateElleViaApplic" +
            "ationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddNewMarriageCertificateElleViaSystemErr" +
            "orFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddNewMarriageCertificate(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.MarriageCertificate certificate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/UpdateMarriageCertificate", ReplyAction="http://tempuri.org/ITempService/UpdateMarriageCertificateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/UpdateMarriageCertificateElleViaSystemE" +
            "rrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/UpdateMarriageCertificateElleViaApp" +
            "licationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateMarriageCertificate(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.MarriageCertificate certificate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetMarriageCertificate", ReplyAction="http://tempuri.org/ITempService/GetMarriageCertificateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetMarriageCertificateElleViaApplic" +
            "ationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetMarriageCertificateElleViaSystemError" +
            "FaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.MarriageCertificate GetMarriageCertificate(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.MarriageCertificateType marriageCertificateType, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetProperties", ReplyAction="http://tempuri.org/ITempService/GetPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetPropertiesElleViaApplicationErr" +
            "orFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetPropertiesElleViaSystemErrorFaul" +
            "tFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.ParVisProperties GetProperties(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/SetProperties", ReplyAction="http://tempuri.org/ITempService/SetPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/SetPropertiesElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/SetPropertiesElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SetProperties(SolvoVex.CreateTestData.TempService.User user, SolvoVex.CreateTestData.TempService.ParVisProperties properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetLanguages", ReplyAction="http://tempuri.org/ITempService/GetLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesElleViaApplicationE" +
            "rrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesElleViaSystemErrorFau" +
            "ltFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.ValueIdPair[] GetLanguages(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddLanguage", ReplyAction="http://tempuri.org/ITempService/AddLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddLanguageElleViaApplicationErr" +
            "orFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddLanguageElleViaSystemErrorFaul" +
            "tFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddLanguage(SolvoVex.CreateTestData.TempService.User user, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddSpecialNeed", ReplyAction="http://tempuri.org/ITempService/AddSpecialNeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddSpecialNeedElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddSpecialNeedElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddSpecialNeed(SolvoVex.CreateTestData.TempService.User user, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddCeremonyLanguage", ReplyAction="http://tempuri.org/ITempService/AddCeremonyLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddCeremonyLanguageElleViaApplica" +
            "tionErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddCeremonyLanguageElleViaSystemErro" +
            "rFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddCeremonyLanguage(SolvoVex.CreateTestData.TempService.User user, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddCertificateLanguage", ReplyAction="http://tempuri.org/ITempService/AddCertificateLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddCertificateLanguageElleViaA" +
            "pplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddCertificateLanguageElleViaSystemE" +
            "rrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddCertificateLanguage(SolvoVex.CreateTestData.TempService.User user, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetTexts", ReplyAction="http://tempuri.org/ITempService/GetTextsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTextsElleViaSystemErrorFaultFa" +
            "ult", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTextsElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.InformationText[] GetTexts(SolvoVex.CreateTestData.TempService.User user, int textTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetTextTypes", ReplyAction="http://tempuri.org/ITempService/GetTextTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTextTypesElleViaSystemErrorF" +
            "aultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTextTypesElleViaApplication" +
            "ErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.ValueIdPair[] GetTextTypes(SolvoVex.CreateTestData.TempService.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetText", ReplyAction="http://tempuri.org/ITempService/GetTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTextElleViaApplicationError" +
            "FaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTextElleViaSystemErrorFaultFa" +
            "ult", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.CreateTestData.TempService.InformationText GetText(SolvoVex.CreateTestData.TempService.User user, int textId);
    }
}
