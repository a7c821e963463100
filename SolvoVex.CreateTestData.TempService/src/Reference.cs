namespace SolvoVex.CreateTestData.TempService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CeremonySummaryDetails", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.D" +
        "ataContract")]
    public partial class CeremonySummaryDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.Ceremony CeremonyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoupleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntervalMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.MarriageCertificateType MarriageCertificateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinisterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.Person Person1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.Person Person2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TicketIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.TicketStatusType TicketStatusTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.Ceremony Ceremony {
            get {
                return this.CeremonyField;
            }
            set {
                if ((object.ReferenceEquals(this.CeremonyField, value) != true)) {
                    this.CeremonyField = value;
                    this.RaisePropertyChanged("Ceremony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoupleId {
            get {
                return this.CoupleIdField;
            }
            set {
                if ((this.CoupleIdField.Equals(value) != true)) {
                    this.CoupleIdField = value;
                    this.RaisePropertyChanged("CoupleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntervalMinutes {
            get {
                return this.IntervalMinutesField;
            }
            set {
                if ((this.IntervalMinutesField.Equals(value) != true)) {
                    this.IntervalMinutesField = value;
                    this.RaisePropertyChanged("IntervalMinutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.MarriageCertificateType MarriageCertificateType {
            get {
                return this.MarriageCertificateTypeField;
            }
            set {
                if ((this.MarriageCertificateTypeField.Equals(value) != true)) {
                    this.MarriageCertificateTypeField = value;
                    this.RaisePropertyChanged("MarriageCertificateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinisterId {
            get {
                return this.MinisterIdField;
            }
            set {
                if ((this.MinisterIdField.Equals(value) != true)) {
                    this.MinisterIdField = value;
                    this.RaisePropertyChanged("MinisterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.Person Person1 {
            get {
                return this.Person1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Person1Field, value) != true)) {
                    this.Person1Field = value;
                    this.RaisePropertyChanged("Person1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.Person Person2 {
            get {
                return this.Person2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Person2Field, value) != true)) {
                    this.Person2Field = value;
                    this.RaisePropertyChanged("Person2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((this.StartDateTimeField.Equals(value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TicketId {
            get {
                return this.TicketIdField;
            }
            set {
                if ((this.TicketIdField.Equals(value) != true)) {
                    this.TicketIdField = value;
                    this.RaisePropertyChanged("TicketId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.TicketStatusType TicketStatusType {
            get {
                return this.TicketStatusTypeField;
            }
            set {
                if ((this.TicketStatusTypeField.Equals(value) != true)) {
                    this.TicketStatusTypeField = value;
                    this.RaisePropertyChanged("TicketStatusType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ceremony", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.D" +
        "ataContract")]
    public partial class Ceremony : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SolvoVex.CreateTestData.TempService.ValueIdPair CeremonyLanguageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SolvoVex.CreateTestData.TempService.ValueIdPair CertificateLanguageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ImpedimentDocAllowDelayDaysField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ImpedimentDocEarliestDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ImpedimentDocIssuedDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ImpedimentDocLatestDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool InterpreterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OtherLanguageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SolvoVex.CreateTestData.TempService.ValueIdPair[] SpecialNeedsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.ValueIdPair CeremonyLanguage {
            get {
                return this.CeremonyLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.CeremonyLanguageField, value) != true)) {
                    this.CeremonyLanguageField = value;
                    this.RaisePropertyChanged("CeremonyLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.ValueIdPair CertificateLanguage {
            get {
                return this.CertificateLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificateLanguageField, value) != true)) {
                    this.CertificateLanguageField = value;
                    this.RaisePropertyChanged("CertificateLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImpedimentDocAllowDelayDays {
            get {
                return this.ImpedimentDocAllowDelayDaysField;
            }
            set {
                if ((this.ImpedimentDocAllowDelayDaysField.Equals(value) != true)) {
                    this.ImpedimentDocAllowDelayDaysField = value;
                    this.RaisePropertyChanged("ImpedimentDocAllowDelayDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ImpedimentDocEarliestDate {
            get {
                return this.ImpedimentDocEarliestDateField;
            }
            set {
                if ((this.ImpedimentDocEarliestDateField.Equals(value) != true)) {
                    this.ImpedimentDocEarliestDateField = value;
                    this.RaisePropertyChanged("ImpedimentDocEarliestDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ImpedimentDocIssuedDate {
            get {
                return this.ImpedimentDocIssuedDateField;
            }
            set {
                if ((this.ImpedimentDocIssuedDateField.Equals(value) != true)) {
                    this.ImpedimentDocIssuedDateField = value;
                    this.RaisePropertyChanged("ImpedimentDocIssuedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ImpedimentDocLatestDate {
            get {
                return this.ImpedimentDocLatestDateField;
            }
            set {
                if ((this.ImpedimentDocLatestDateField.Equals(value) != true)) {
                    this.ImpedimentDocLatestDateField = value;
                    this.RaisePropertyChanged("ImpedimentDocLatestDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Interpreter {
            get {
                return this.InterpreterField;
            }
            set {
                if ((this.InterpreterField.Equals(value) != true)) {
                    this.InterpreterField = value;
                    this.RaisePropertyChanged("Interpreter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherLanguage {
            get {
                return this.OtherLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherLanguageField, value) != true)) {
                    this.OtherLanguageField = value;
                    this.RaisePropertyChanged("OtherLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.ValueIdPair[] SpecialNeeds {
            get {
                return this.SpecialNeedsField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialNeedsField, value) != true)) {
                    this.SpecialNeedsField = value;
                    this.RaisePropertyChanged("SpecialNeeds");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketInformation", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.D" +
        "ataContract")]
    public partial class TicketInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformationTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TicketIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformationText {
            get {
                return this.InformationTextField;
            }
            set {
                if ((object.ReferenceEquals(this.InformationTextField, value) != true)) {
                    this.InformationTextField = value;
                    this.RaisePropertyChanged("InformationText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TicketId {
            get {
                return this.TicketIdField;
            }
            set {
                if ((this.TicketIdField.Equals(value) != true)) {
                    this.TicketIdField = value;
                    this.RaisePropertyChanged("TicketId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarriageCertificate", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.D" +
        "ataContract")]
    public partial class MarriageCertificate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.ValueIdPair LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MarriageCertificateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.MarriageCertificateType MarriageCertificateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolvoVex.CreateTestData.TempService.ReportDefinition ReportDefinitionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.ValueIdPair Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MarriageCertificateId {
            get {
                return this.MarriageCertificateIdField;
            }
            set {
                if ((this.MarriageCertificateIdField.Equals(value) != true)) {
                    this.MarriageCertificateIdField = value;
                    this.RaisePropertyChanged("MarriageCertificateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.MarriageCertificateType MarriageCertificateType {
            get {
                return this.MarriageCertificateTypeField;
            }
            set {
                if ((this.MarriageCertificateTypeField.Equals(value) != true)) {
                    this.MarriageCertificateTypeField = value;
                    this.RaisePropertyChanged("MarriageCertificateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolvoVex.CreateTestData.TempService.ReportDefinition ReportDefinition {
            get {
                return this.ReportDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportDefinitionField, value) != true)) {
                    this.ReportDefinitionField = value;
                    this.RaisePropertyChanged("ReportDefinition");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDefinition", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.D" +
        "ataContract")]
    public partial class ReportDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AboveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BelowDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BelowSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BetweenNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportDefinitionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignLineField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AboveDate {
            get {
                return this.AboveDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AboveDateField, value) != true)) {
                    this.AboveDateField = value;
                    this.RaisePropertyChanged("AboveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelowDate {
            get {
                return this.BelowDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BelowDateField, value) != true)) {
                    this.BelowDateField = value;
                    this.RaisePropertyChanged("BelowDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelowSignature {
            get {
                return this.BelowSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.BelowSignatureField, value) != true)) {
                    this.BelowSignatureField = value;
                    this.RaisePropertyChanged("BelowSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BetweenNames {
            get {
                return this.BetweenNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.BetweenNamesField, value) != true)) {
                    this.BetweenNamesField = value;
                    this.RaisePropertyChanged("BetweenNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Heading {
            get {
                return this.HeadingField;
            }
            set {
                if ((object.ReferenceEquals(this.HeadingField, value) != true)) {
                    this.HeadingField = value;
                    this.RaisePropertyChanged("Heading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Inception {
            get {
                return this.InceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.InceptionField, value) != true)) {
                    this.InceptionField = value;
                    this.RaisePropertyChanged("Inception");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportDefinitionId {
            get {
                return this.ReportDefinitionIdField;
            }
            set {
                if ((this.ReportDefinitionIdField.Equals(value) != true)) {
                    this.ReportDefinitionIdField = value;
                    this.RaisePropertyChanged("ReportDefinitionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignLine {
            get {
                return this.SignLineField;
            }
            set {
                if ((object.ReferenceEquals(this.SignLineField, value) != true)) {
                    this.SignLineField = value;
                    this.RaisePropertyChanged("SignLine");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParVisProperties", Namespace="http://schemas.datacontract.org/2004/07/SolvoVex.Runtime.Serialization.D" +
        "ataContract")]
    public partial class ParVisProperties : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ApplicationChangeDateIndividualBookingDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ApplicationChangeDateOrdinaryBookingDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImpedimentDocValidMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndividualImpedimentDocReminderAtDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndividualImpedimentDocRemoveBookingAtDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndividualPreliminaryBookingEarliestDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrdinaryImpedimentDocReminderAtDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrdinaryImpedimentDocRemoveBookingAtDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrdinaryPreliminaryBookingEarliestDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReminderOfDocumentsIndividualBookingDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReminderOfServiceOrdinaryBookingDaysField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationChangeDateIndividualBookingDays {
            get {
                return this.ApplicationChangeDateIndividualBookingDaysField;
            }
            set {
                if ((this.ApplicationChangeDateIndividualBookingDaysField.Equals(value) != true)) {
                    this.ApplicationChangeDateIndividualBookingDaysField = value;
                    this.RaisePropertyChanged("ApplicationChangeDateIndividualBookingDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationChangeDateOrdinaryBookingDays {
            get {
                return this.ApplicationChangeDateOrdinaryBookingDaysField;
            }
            set {
                if ((this.ApplicationChangeDateOrdinaryBookingDaysField.Equals(value) != true)) {
                    this.ApplicationChangeDateOrdinaryBookingDaysField = value;
                    this.RaisePropertyChanged("ApplicationChangeDateOrdinaryBookingDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImpedimentDocValidMonths {
            get {
                return this.ImpedimentDocValidMonthsField;
            }
            set {
                if ((this.ImpedimentDocValidMonthsField.Equals(value) != true)) {
                    this.ImpedimentDocValidMonthsField = value;
                    this.RaisePropertyChanged("ImpedimentDocValidMonths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndividualImpedimentDocReminderAtDays {
            get {
                return this.IndividualImpedimentDocReminderAtDaysField;
            }
            set {
                if ((this.IndividualImpedimentDocReminderAtDaysField.Equals(value) != true)) {
                    this.IndividualImpedimentDocReminderAtDaysField = value;
                    this.RaisePropertyChanged("IndividualImpedimentDocReminderAtDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndividualImpedimentDocRemoveBookingAtDays {
            get {
                return this.IndividualImpedimentDocRemoveBookingAtDaysField;
            }
            set {
                if ((this.IndividualImpedimentDocRemoveBookingAtDaysField.Equals(value) != true)) {
                    this.IndividualImpedimentDocRemoveBookingAtDaysField = value;
                    this.RaisePropertyChanged("IndividualImpedimentDocRemoveBookingAtDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndividualPreliminaryBookingEarliestDays {
            get {
                return this.IndividualPreliminaryBookingEarliestDaysField;
            }
            set {
                if ((this.IndividualPreliminaryBookingEarliestDaysField.Equals(value) != true)) {
                    this.IndividualPreliminaryBookingEarliestDaysField = value;
                    this.RaisePropertyChanged("IndividualPreliminaryBookingEarliestDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdinaryImpedimentDocReminderAtDays {
            get {
                return this.OrdinaryImpedimentDocReminderAtDaysField;
            }
            set {
                if ((this.OrdinaryImpedimentDocReminderAtDaysField.Equals(value) != true)) {
                    this.OrdinaryImpedimentDocReminderAtDaysField = value;
                    this.RaisePropertyChanged("OrdinaryImpedimentDocReminderAtDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdinaryImpedimentDocRemoveBookingAtDays {
            get {
                return this.OrdinaryImpedimentDocRemoveBookingAtDaysField;
            }
            set {
                if ((this.OrdinaryImpedimentDocRemoveBookingAtDaysField.Equals(value) != true)) {
                    this.OrdinaryImpedimentDocRemoveBookingAtDaysField = value;
                    this.RaisePropertyChanged("OrdinaryImpedimentDocRemoveBookingAtDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdinaryPreliminaryBookingEarliestDays {
            get {
                return this.OrdinaryPreliminaryBookingEarliestDaysField;
            }
            set {
                if ((this.OrdinaryPreliminaryBookingEarliestDaysField.Equals(value) != true)) {
                    this.OrdinaryPreliminaryBookingEarliestDaysField = value;
                    this.RaisePropertyChanged("OrdinaryPreliminaryBookingEarliestDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReminderOfDocumentsIndividualBookingDays {
            get {
                return this.ReminderOfDocumentsIndividualBookingDaysField;
            }
            set {
                if ((this.ReminderOfDocumentsIndividualBookingDaysField.Equals(value) != true)) {
                    this.ReminderOfDocumentsIndividualBookingDaysField = value;
                    this.RaisePropertyChanged("ReminderOfDocumentsIndividualBookingDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReminderOfServiceOrdinaryBookingDays {
            get {
                return this.ReminderOfServiceOrdinaryBookingDaysField;
            }
            set {
                if ((this.ReminderOfServiceOrdinaryBookingDaysField.Equals(value) != true)) {
                    this.ReminderOfServiceOrdinaryBookingDaysField = value;
                    this.RaisePropertyChanged("ReminderOfServiceOrdinaryBookingDays");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
