namespace SolvoVex.CreateTestData.TempService
{
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TempService.ITempService")]
    public interface ITempService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddText", ReplyAction="http://tempuri.org/ITempService/AddTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddText(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.InformationText text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/UpdateText", ReplyAction="http://tempuri.org/ITempService/UpdateTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/UpdateTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/UpdateTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateText(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.InformationText text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/DeleteText", ReplyAction="http://tempuri.org/ITempService/DeleteTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/DeleteTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/DeleteTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void DeleteText(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.InformationText text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetMinisters", ReplyAction="http://tempuri.org/ITempService/GetMinistersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetMinistersElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetMinistersElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.Minister[] GetMinisters(SolvoVex.Runtime.Serialization.DataContract.User user, string partOfName, System.Nullable<System.DateTime> assignmentStartDate, System.Nullable<System.DateTime> assignmentEndDate, bool isActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDate", ReplyAction="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDateElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingForDateElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonySummary[] GetIndividualCeremonyBookingForDate(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetIndividualCeremonyBooking", ReplyAction="http://tempuri.org/ITempService/GetIndividualCeremonyBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonySummary[] GetIndividualCeremonyBooking(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<int> ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetails", ReplyAction="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetailsElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetIndividualCeremonyBookingDetailsElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonySummaryDetails[] GetIndividualCeremonyBookingDetails(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDate", ReplyAction="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDateElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingForDateElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonySummary[] GetOrdinaryCeremonyBookingForDate(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBooking", ReplyAction="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonySummary[] GetOrdinaryCeremonyBooking(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<int> ministerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetails", ReplyAction="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetailsElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetOrdinaryCeremonyBookingDetailsElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.CeremonySummaryDetails[] GetOrdinaryCeremonyBookingDetails(SolvoVex.Runtime.Serialization.DataContract.User user, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualService", ReplyAction="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualServiceElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForIndividualServiceElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetNextCeremonyDateForIndividualService(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryService", ReplyAction="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryServiceElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetNextCeremonyDateForOrdinaryServiceElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetNextCeremonyDateForOrdinaryService(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualService", ReplyAction="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualServiceElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForIndividualServiceElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetPreviousCeremonyDateForIndividualService(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryService", ReplyAction="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryServiceElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetPreviousCeremonyDateForOrdinaryServiceElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        System.DateTime GetPreviousCeremonyDateForOrdinaryService(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetTicketInformation", ReplyAction="http://tempuri.org/ITempService/GetTicketInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTicketInformationElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTicketInformationElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.TicketInformation GetTicketInformation(SolvoVex.Runtime.Serialization.DataContract.User user, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddTicketInformation", ReplyAction="http://tempuri.org/ITempService/AddTicketInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddTicketInformationElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddTicketInformationElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddTicketInformation(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.TicketInformation ticketInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/UpdateTicketInformation", ReplyAction="http://tempuri.org/ITempService/UpdateTicketInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/UpdateTicketInformationElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/UpdateTicketInformationElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateTicketInformation(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.TicketInformation ticketInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinition", ReplyAction="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinitionElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetAvailableLanguagesForReportDefinitionElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetAvailableLanguagesForReportDefinition(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.CreateTestData.TempService.MarriageCertificateType certificateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetLanguagesForCertificateType", ReplyAction="http://tempuri.org/ITempService/GetLanguagesForCertificateTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesForCertificateTypeElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesForCertificateTypeElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetLanguagesForCertificateType(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.CreateTestData.TempService.MarriageCertificateType certificateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddNewMarriageCertificate", ReplyAction="http://tempuri.org/ITempService/AddNewMarriageCertificateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddNewMarriageCertificateElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddNewMarriageCertificateElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddNewMarriageCertificate(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.MarriageCertificate certificate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/UpdateMarriageCertificate", ReplyAction="http://tempuri.org/ITempService/UpdateMarriageCertificateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/UpdateMarriageCertificateElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/UpdateMarriageCertificateElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void UpdateMarriageCertificate(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.MarriageCertificate certificate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetMarriageCertificate", ReplyAction="http://tempuri.org/ITempService/GetMarriageCertificateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetMarriageCertificateElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetMarriageCertificateElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.MarriageCertificate GetMarriageCertificate(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.CreateTestData.TempService.MarriageCertificateType marriageCertificateType, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetProperties", ReplyAction="http://tempuri.org/ITempService/GetPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetPropertiesElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetPropertiesElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ParVisProperties GetProperties(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/SetProperties", ReplyAction="http://tempuri.org/ITempService/SetPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/SetPropertiesElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/SetPropertiesElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        void SetProperties(SolvoVex.Runtime.Serialization.DataContract.User user, SolvoVex.Runtime.Serialization.DataContract.ParVisProperties properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetLanguages", ReplyAction="http://tempuri.org/ITempService/GetLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetLanguagesElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetLanguages(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddLanguage", ReplyAction="http://tempuri.org/ITempService/AddLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddLanguageElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddLanguageElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddLanguage(SolvoVex.Runtime.Serialization.DataContract.User user, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddSpecialNeed", ReplyAction="http://tempuri.org/ITempService/AddSpecialNeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddSpecialNeedElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddSpecialNeedElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddSpecialNeed(SolvoVex.Runtime.Serialization.DataContract.User user, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddCeremonyLanguage", ReplyAction="http://tempuri.org/ITempService/AddCeremonyLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddCeremonyLanguageElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddCeremonyLanguageElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddCeremonyLanguage(SolvoVex.Runtime.Serialization.DataContract.User user, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/AddCertificateLanguage", ReplyAction="http://tempuri.org/ITempService/AddCertificateLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/AddCertificateLanguageElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/AddCertificateLanguageElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        int AddCertificateLanguage(SolvoVex.Runtime.Serialization.DataContract.User user, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetTexts", ReplyAction="http://tempuri.org/ITempService/GetTextsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTextsElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTextsElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.InformationText[] GetTexts(SolvoVex.Runtime.Serialization.DataContract.User user, int textTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetTextTypes", ReplyAction="http://tempuri.org/ITempService/GetTextTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTextTypesElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTextTypesElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.ValueIdPair[] GetTextTypes(SolvoVex.Runtime.Serialization.DataContract.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITempService/GetText", ReplyAction="http://tempuri.org/ITempService/GetTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaSystemErrorFault), Action="http://tempuri.org/ITempService/GetTextElleViaSystemErrorFaultFault", Name="ElleViaSystemErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        [System.ServiceModel.FaultContractAttribute(typeof(SolvoVex.CreateTestData.TempService.ElleViaApplicationErrorFault), Action="http://tempuri.org/ITempService/GetTextElleViaApplicationErrorFaultFault", Name="ElleViaApplicationErrorFault", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Utilities.Exceptions")]
        SolvoVex.Runtime.Serialization.DataContract.InformationText GetText(SolvoVex.Runtime.Serialization.DataContract.User user, int textId);
    }
}
