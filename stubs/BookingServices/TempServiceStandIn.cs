// A stand-in for the booking services: TempService over the shared in-memory store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using SolvoVex.CreateTestData.TempService;
using SolvoVex.Runtime.Serialization.DataContract;
using Enums = SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.BookingServices
{
    public class TempServiceStandIn : ITempService
    {
        private readonly Store store;

        public TempServiceStandIn(Store store)
        {
            this.store = store;
        }

        private static FaultException<ElleViaSystemErrorFault> Fault(SystemErrorCode code)
        {
            return new FaultException<ElleViaSystemErrorFault>(new ElleViaSystemErrorFault { ErrorCode = code, Message = code.ToString() }, code.ToString());
        }

        private Case Case(int ticketId)
        {
            return this.store.Cases.GetValueOrDefault(ticketId) ?? throw Fault(SystemErrorCode.TicketNotExists);
        }

        private static void CheckTextType(int? textTypeId)
        {
            if (!Enum.IsDefined(typeof(Enums.InformationTextType), textTypeId ?? 0)) throw Fault(SystemErrorCode.TextTypeNotExists);
        }

        private InformationText Text(int? textId)
        {
            // There is no code of its own for a text that is not stored: the text type's is the nearest.
            return this.store.Texts.GetValueOrDefault(textId ?? 0) ?? throw Fault(SystemErrorCode.TextTypeNotExists);
        }

        public int AddText(User user, InformationText text)
        {
            CheckTextType(text.TextType?.Id);
            text.TextId = this.store.Texts.Add(text);
            return text.TextId.Value;
        }

        public void UpdateText(User user, InformationText text)
        {
            this.Text(text.TextId);
            CheckTextType(text.TextType?.Id);
            this.store.Texts[text.TextId.Value] = text;
        }

        public void DeleteText(User user, InformationText text)
        {
            this.Text(text.TextId);
            this.store.Texts.Remove(text.TextId.Value);
        }

        public InformationText GetText(User user, int textId)
        {
            return this.Text(textId);
        }

        public InformationText[] GetTexts(User user, int textTypeId)
        {
            CheckTextType(textTypeId);
            return this.store.Texts.Values.Where(t => t.TextType.Id == textTypeId).ToArray();
        }

        public ValueIdPair[] GetTextTypes(User user)
        {
            return Store.Lookup<Enums.InformationTextType>();
        }

        public Minister[] GetMinisters(User user, string partOfName, DateTime? assignmentStartDate, DateTime? assignmentEndDate, bool isActive)
        {
            // The assignment overlaps the given dates (either end open when not given); isActive: it covers today.
            return this.store.Ministers.Values.Where(m => m.FullName.Contains(partOfName ?? "", StringComparison.OrdinalIgnoreCase)
                && (assignmentStartDate == null || m.AssignmentEndDate.Date >= assignmentStartDate.Value.Date)
                && (assignmentEndDate == null || m.AssignmentStartDate.Date <= assignmentEndDate.Value.Date)
                && (!isActive || (m.AssignmentStartDate.Date <= DateTime.Today && DateTime.Today <= m.AssignmentEndDate.Date))).ToArray();
        }

        /// <summary>
        /// One summary for each minister and day with time blocks from fromDate to toDate.
        /// </summary>
        private CeremonySummary[] Summaries(Enums.CeremonyType type, DateTime fromDate, DateTime toDate, int? ministerId)
        {
            var free = this.store.FreeTimeBlocks().ToList();
            return this.store.TimeBlocks.Values
                .Where(b => b.StartDateTime.Date >= fromDate.Date && b.StartDateTime.Date <= toDate.Date && (ministerId == null || b.Minister.MinisterId == ministerId))
                .GroupBy(b => (Day: b.StartDateTime.Date, MinisterId: b.Minister.MinisterId.Value))
                .OrderBy(g => g.Key)
                .Select(g => new CeremonySummary
                {
                    Date = g.Key.Day,
                    Minister = this.store.Ministers.GetValueOrDefault(g.Key.MinisterId),
                    BookedTimeBlocks = g.Count(b => this.store.CaseOfTimeBlock(b.TimeBlockId)?.Booking.CeremonyType == type),
                    AvailableTimeBlocks = g.Count(free.Contains),
                    Queue = this.store.Cases.Values.Count(c => c.Booking != null && c.Booking.CeremonyType == type && c.Booking.DateTime == null
                        && (c.Booking.PreferredDate1?.Date == g.Key.Day || c.Booking.PreferredDate2?.Date == g.Key.Day))
                }).ToArray();
        }

        private CeremonySummaryDetails[] Details(Enums.CeremonyType type, DateTime date)
        {
            return this.store.Cases.Values.Where(c => c.Booking?.CeremonyType == type)
                .Select(c => (Case: c, TimeBlock: this.store.BookedTimeBlock(c)))
                .Where(x => x.TimeBlock?.StartDateTime.Date == date.Date)
                .Select(x => new CeremonySummaryDetails
                {
                    TicketId = x.Case.TicketId,
                    CoupleId = x.Case.Couple.CoupleId ?? 0,
                    MinisterId = x.TimeBlock.Minister.MinisterId ?? 0,
                    StartDateTime = x.TimeBlock.StartDateTime,
                    TicketStatusType = x.Case.Status,
                    // No certificate type is stored with a case: a wedding unless told otherwise.
                    MarriageCertificateType = Enums.MarriageCertificateType.Wedding,
                    IntervalMinutes = x.TimeBlock.Interval,
                    Ceremony = x.Case.Ceremony,
                    Person1 = x.Case.Couple.Person1,
                    Person2 = x.Case.Couple.Person2
                }).ToArray();
        }

        /// <summary>
        /// The first day with a booked ceremony of that type after now, or the last one before now.
        /// </summary>
        private DateTime CeremonyDate(Enums.CeremonyType type, bool next)
        {
            var days = this.store.Cases.Values.Where(c => c.Booking?.CeremonyType == type).Select(this.store.BookedTimeBlock)
                .Where(b => b != null && (next ? b.StartDateTime > DateTime.Now : b.StartDateTime < DateTime.Now))
                .Select(b => b.StartDateTime.Date).ToList();
            if (days.Count == 0) throw Fault(SystemErrorCode.CeremonyNotExists);
            return next ? days.Min() : days.Max();
        }

        public CeremonySummary[] GetIndividualCeremonyBookingForDate(User user, DateTime dateTime)
        {
            return this.Summaries(Enums.CeremonyType.Individual, dateTime, dateTime, null);
        }

        public CeremonySummary[] GetIndividualCeremonyBooking(User user, DateTime fromDate, DateTime? toDate, int? ministerId)
        {
            return this.Summaries(Enums.CeremonyType.Individual, fromDate, toDate ?? fromDate, ministerId);
        }

        public CeremonySummaryDetails[] GetIndividualCeremonyBookingDetails(User user, DateTime dateTime)
        {
            return this.Details(Enums.CeremonyType.Individual, dateTime);
        }

        public CeremonySummary[] GetOrdinaryCeremonyBookingForDate(User user, DateTime dateTime)
        {
            return this.Summaries(Enums.CeremonyType.Ordinary, dateTime, dateTime, null);
        }

        public CeremonySummary[] GetOrdinaryCeremonyBooking(User user, DateTime fromDate, DateTime? toDate, int? ministerId)
        {
            return this.Summaries(Enums.CeremonyType.Ordinary, fromDate, toDate ?? fromDate, ministerId);
        }

        public CeremonySummaryDetails[] GetOrdinaryCeremonyBookingDetails(User user, DateTime dateTime)
        {
            return this.Details(Enums.CeremonyType.Ordinary, dateTime);
        }

        public DateTime GetNextCeremonyDateForIndividualService(User user)
        {
            return this.CeremonyDate(Enums.CeremonyType.Individual, true);
        }

        public DateTime GetNextCeremonyDateForOrdinaryService(User user)
        {
            return this.CeremonyDate(Enums.CeremonyType.Ordinary, true);
        }

        public DateTime GetPreviousCeremonyDateForIndividualService(User user)
        {
            return this.CeremonyDate(Enums.CeremonyType.Individual, false);
        }

        public DateTime GetPreviousCeremonyDateForOrdinaryService(User user)
        {
            return this.CeremonyDate(Enums.CeremonyType.Ordinary, false);
        }

        /// <summary>
        /// A case has one note, so its ticket id is the note's id.
        /// </summary>
        public int AddTicketInformation(User user, TicketInformation ticketInformation)
        {
            this.Case(ticketInformation.TicketId).Information = ticketInformation;
            return ticketInformation.TicketId;
        }

        public TicketInformation GetTicketInformation(User user, int ticketId)
        {
            return this.Case(ticketId).Information;
        }

        public void UpdateTicketInformation(User user, TicketInformation ticketInformation)
        {
            this.Case(ticketInformation.TicketId).Information = ticketInformation;
        }

        private MarriageCertificate Certificate(MarriageCertificateType type, int languageId)
        {
            return this.store.Certificates.Values.FirstOrDefault(c => (int)c.MarriageCertificateType == (int)type && c.Language?.Id == languageId);
        }

        public int AddNewMarriageCertificate(User user, MarriageCertificate certificate)
        {
            if (!this.store.CertificateLanguages.ContainsKey(certificate.Language?.Id ?? 0)) throw Fault(SystemErrorCode.CertificateLanguageDoesNotExist);
            certificate.MarriageCertificateId = this.store.Certificates.Add(certificate);
            return certificate.MarriageCertificateId.Value;
        }

        public void UpdateMarriageCertificate(User user, MarriageCertificate certificate)
        {
            if (!this.store.Certificates.ContainsKey(certificate.MarriageCertificateId ?? 0)) throw Fault(SystemErrorCode.ReportNotExists);
            this.store.Certificates[certificate.MarriageCertificateId.Value] = certificate;
        }

        public MarriageCertificate GetMarriageCertificate(User user, MarriageCertificateType marriageCertificateType, int languageId)
        {
            return this.Certificate(marriageCertificateType, languageId) ?? throw Fault(SystemErrorCode.ReportNotExists);
        }

        public ValueIdPair[] GetLanguagesForCertificateType(User user, MarriageCertificateType certificateType)
        {
            return this.store.CertificateLanguages.Values.Where(l => this.Certificate(certificateType, l.Id) != null).ToArray();
        }

        public ValueIdPair[] GetAvailableLanguagesForReportDefinition(User user, MarriageCertificateType certificateType)
        {
            return this.store.CertificateLanguages.Values.Where(l => this.Certificate(certificateType, l.Id) == null).ToArray();
        }

        public ParVisProperties GetProperties(User user)
        {
            return this.store.Properties;
        }

        public void SetProperties(User user, ParVisProperties properties)
        {
            this.store.Properties = properties;
        }

        public ValueIdPair[] GetLanguages(User user)
        {
            return this.store.Languages.Values.ToArray();
        }

        public int AddLanguage(User user, string languageName)
        {
            return Store.AddNamed(this.store.Languages, languageName);
        }

        public int AddCeremonyLanguage(User user, string name)
        {
            return Store.AddNamed(this.store.CeremonyLanguages, name);
        }

        public int AddCertificateLanguage(User user, string name)
        {
            return Store.AddNamed(this.store.CertificateLanguages, name);
        }

        public int AddSpecialNeed(User user, string name)
        {
            if (this.store.SpecialNeeds.Values.Any(n => n.Name == name)) throw Fault(SystemErrorCode.SpecialNeedAlreadyExists);
            return Store.AddNamed(this.store.SpecialNeeds, name);
        }
    }
}
