using System;
using System.Linq;
using System.ServiceModel;
using SolvoVex.Runtime.Serialization.DataContract;
using SolvoVex.Runtime.Serialization.DataContract.Enums;
using Xunit;
using TempService = SolvoVex.CreateTestData.TempService;

namespace SolvoVex.CreateTestData.Tests
{
    public class TempServiceTests : StandInTests
    {
        /// <summary>
        /// Day is three days after today at midnight. It is therefore always a future date, and
        /// adding hours gives times within that day.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today.AddDays(3);

        [Fact]
        public void InformationTextsAreAddedChangedAndDeleted()
        {
            // The text type is given by id only. It is read back as id 1 because FAQ has id 1 in
            // the type list checked at the end.
            var faq = new InformationText { TextType = new ValueIdPair { Id = (int)InformationTextType.FAQ }, Header = "Q", Content = "A" };
            faq.TextId = this.Temp.AddText(this.User, faq);
            int lawId = this.Temp.AddText(this.User, new InformationText { TextType = new ValueIdPair { Id = (int)InformationTextType.LawText }, Header = "Law" });
            int secondFaqId = this.Temp.AddText(this.User, new InformationText { TextType = new ValueIdPair { Id = (int)InformationTextType.FAQ }, Header = "Q2" });
            faq.Content = "Changed";
            this.Temp.UpdateText(this.User, faq);
            // Deleting needs only the TextId, so the second FAQ is gone and GetTexts for FAQ
            // returns only the first one.
            this.Temp.DeleteText(this.User, new InformationText { TextId = secondFaqId });

            var read = this.Temp.GetText(this.User, faq.TextId.Value);
            Assert.Equal(("Q", "Changed", 1), (read.Header, read.Content, read.TextType.Id));
            Assert.Equal(new int?[] { faq.TextId }, this.Temp.GetTexts(this.User, (int)InformationTextType.FAQ).Select(t => t.TextId));
            Assert.Equal(new int?[] { lawId }, this.Temp.GetTexts(this.User, (int)InformationTextType.LawText).Select(t => t.TextId));
            Assert.Equal(new[] { (1, "FAQ"), (2, "Lagtext") }, this.Temp.GetTextTypes(this.User).Select(t => (t.Id, t.Description)));
        }

        [Fact]
        public void MinistersAreFoundByNameAndAssignment()
        {
            this.AddMinister("A1", DateTime.Today.AddDays(-5), DateTime.Today.AddDays(5));
            this.AddMinister("A2", DateTime.Today.AddDays(10), DateTime.Today.AddDays(20));
            this.AddMinister("B1", DateTime.Today.AddDays(-20), DateTime.Today.AddDays(-10));

            // Ministers are created with last names of the form "Minister <code>", so the
            // lower-case search "minister a" finds A1 and A2 but not B1.
            Assert.Equal(new[] { "A1", "A2" }, this.Temp.GetMinisters(this.User, "minister a", null, null, false).Select(m => m.MinisterCode));
            // With the last flag true, only A1 is returned, the one whose assignment spans today.
            // A2 starts in 10 days and B1 ended 10 days ago.
            Assert.Equal(new[] { "A1" }, this.Temp.GetMinisters(this.User, "", null, null, true).Select(m => m.MinisterCode));
            // These period checks match ministers whose assignment overlaps the period, with a
            // null bound left open. Up to today, A1 (−5..5) and B1 (−20..−10) overlap, but A2
            // (10..20) does not. For days 15 to 30 only A2 overlaps.
            Assert.Equal(new[] { "A1", "B1" }, this.Temp.GetMinisters(this.User, null, null, DateTime.Today, false).Select(m => m.MinisterCode));
            Assert.Equal(new[] { "A2" }, this.Temp.GetMinisters(this.User, null, DateTime.Today.AddDays(15), DateTime.Today.AddDays(30), false).Select(m => m.MinisterCode));
        }

        [Fact]
        public void CeremonyOverviewsCountBookedFreeAndQueuedCases()
        {
            var first = this.AddMinister("M1", DateTime.Today, Day);
            var second = this.AddMinister("M2", DateTime.Today, Day);
            // M1 gets three blocks on Day at 10, 11 and 12. M2 gets one block on Day at 10 and one
            // the next day.
            var blocks = this.AddTimeBlocks(first, Day.AddHours(10), Day.AddHours(11), Day.AddHours(12));
            var otherBlock = this.AddTimeBlocks(second, Day.AddHours(10), Day.AddDays(1).AddHours(10));
            int anna = this.AddTicket("Anna", "19900101");
            int lisa = this.AddTicket("Lisa", "19910101");
            int eva = this.AddTicket("Eva", "19920101");
            int kim = this.AddTicket("Kim", "19930101");
            this.Book(anna, blocks[0], first);
            this.Book(lisa, blocks[1], first);
            this.Book(eva, otherBlock[0], second, CeremonyType.Ordinary);
            // Kim's booking has no time block, only a preferred date of Day, so Kim is queued
            // rather than booked.
            this.Win.SaveBooking(this.User, kim, new Booking { CeremonyType = CeremonyType.Ordinary, PreferredDate2 = Day });

            var individual = this.Temp.GetIndividualCeremonyBookingForDate(this.User, Day);
            // For individual ceremonies on Day, M1 has Anna and Lisa booked, the 12:00 block free
            // and no queue. M2's only block on Day is taken by Eva's ordinary booking, so M2
            // counts 0, 0, 0.
            Assert.Equal(new[] { ("M1", 2, 1, 0), ("M2", 0, 0, 0) }, individual.Select(s => (s.Minister.MinisterCode, s.BookedTimeBlocks, s.AvailableTimeBlocks, s.Queue)));
            Assert.Equal(Day, individual[0].Date);
            var ordinary = this.Temp.GetOrdinaryCeremonyBookingForDate(this.User, Day);
            // For ordinary ceremonies, M1 has no booking and the same free 12:00 block. M2 has
            // Eva's booking and no free block. Kim's queued case counts once for each minister.
            Assert.Equal(new[] { ("M1", 0, 1, 1), ("M2", 1, 0, 1) }, ordinary.Select(s => (s.Minister.MinisterCode, s.BookedTimeBlocks, s.AvailableTimeBlocks, s.Queue)));
            // Limited to M2, the period Day to Day+1 yields one entry per day that has a block.
            Assert.Equal(new[] { Day, Day.AddDays(1) }, this.Temp.GetOrdinaryCeremonyBooking(this.User, Day, Day.AddDays(1), second.MinisterId).Select(s => s.Date));
            Assert.Equal(new[] { "M1", "M2" }, this.Temp.GetIndividualCeremonyBooking(this.User, Day, null, null).Select(s => s.Minister.MinisterCode));

            var details = this.Temp.GetIndividualCeremonyBookingDetails(this.User, Day);
            Assert.Equal(new[] { anna, lisa }, details.Select(d => d.TicketId));
            // The couple id is 1 because Anna's is the first ticket in the fresh store. The
            // interval of 20 minutes comes from AddTimeBlocks.
            Assert.Equal((1, first.MinisterId, Day.AddHours(10), 20, TicketStatusType.Preliminary, "Anna", "Per", "note of Anna"),
                (details[0].CoupleId, (int?)details[0].MinisterId, details[0].StartDateTime, details[0].IntervalMinutes, details[0].TicketStatusType, details[0].Person1.FirstNames, details[0].Person2.FirstNames, details[0].Ceremony.Note));
            // Only ordinary cases with a booked block appear, so Kim's queued case is not listed.
            Assert.Equal(new[] { eva }, this.Temp.GetOrdinaryCeremonyBookingDetails(this.User, Day).Select(d => d.TicketId));
        }

        [Fact]
        public void NextAndPreviousCeremonyDatesFollowTheBookings()
        {
            var minister = this.AddMinister("M1", DateTime.Today.AddDays(-10), Day.AddDays(5));
            // The blocks start 2 and 1 days ago, then on Day, Day+2 and Day+4. The first four are
            // booked as individual ceremonies and the last as ordinary.
            var blocks = this.AddTimeBlocks(minister, DateTime.Today.AddDays(-2).AddHours(10), DateTime.Today.AddDays(-1).AddHours(10), Day.AddHours(10), Day.AddDays(2).AddHours(10), Day.AddDays(4).AddHours(10));
            this.Book(this.AddTicket("Anna", "19900101"), blocks[0], minister);
            this.Book(this.AddTicket("Lisa", "19910101"), blocks[1], minister);
            this.Book(this.AddTicket("Eva", "19920101"), blocks[2], minister);
            this.Book(this.AddTicket("Kim", "19930101"), blocks[3], minister);
            this.Book(this.AddTicket("Ola", "19940101"), blocks[4], minister, CeremonyType.Ordinary);

            // The expected dates are at midnight even though the blocks start at 10:00. Next gives
            // the earliest future date and previous gives the latest past one.
            Assert.Equal(Day, this.Temp.GetNextCeremonyDateForIndividualService(this.User));
            Assert.Equal(DateTime.Today.AddDays(-1), this.Temp.GetPreviousCeremonyDateForIndividualService(this.User));
            Assert.Equal(Day.AddDays(4), this.Temp.GetNextCeremonyDateForOrdinaryService(this.User));
            // No ordinary ceremony lies in the past, so asking for the previous one answers a
            // CeremonyNotExists fault instead of a date.
            var fault = Assert.Throws<FaultException<TempService.ElleViaSystemErrorFault>>(() => this.Temp.GetPreviousCeremonyDateForOrdinaryService(this.User));
            Assert.Equal(TempService.SystemErrorCode.CeremonyNotExists, fault.Detail.ErrorCode);
        }

        [Fact]
        public void CaseNotesAreAddedAndChanged()
        {
            int first = this.AddTicket("Anna", "19900101");
            int second = this.AddTicket("Lisa", "19910101");
            this.Temp.AddTicketInformation(this.User, new TicketInformation { TicketId = first, InformationText = "first note" });
            this.Temp.AddTicketInformation(this.User, new TicketInformation { TicketId = second, InformationText = "second note" });

            // The update names the note by its ticket id, so only the first ticket's note changes
            // and the second keeps its text.
            this.Temp.UpdateTicketInformation(this.User, new TicketInformation { TicketId = first, InformationText = "changed" });

            Assert.Equal("changed", this.Temp.GetTicketInformation(this.User, first).InformationText);
            Assert.Equal((second, "second note"), (this.Temp.GetTicketInformation(this.User, second).TicketId, this.Temp.GetTicketInformation(this.User, second).InformationText));
        }

        [Fact]
        public void MarriageCertificatesAreStoredPerTypeAndLanguage()
        {
            // Certificate languages get ids from the service, and the certificates below refer to
            // those ids.
            int swedish = this.Temp.AddCertificateLanguage(this.User, "Svenska");
            int english = this.Temp.AddCertificateLanguage(this.User, "Engelska");
            var certificate = new MarriageCertificate
            {
                MarriageCertificateType = MarriageCertificateType.Wedding,
                Language = new ValueIdPair { Id = swedish, Name = "Svenska" },
                ReportDefinition = new ReportDefinition { Heading = "Vigselbevis", City = "Stockholm", SignLine = "____" }
            };
            certificate.MarriageCertificateId = this.Temp.AddNewMarriageCertificate(this.User, certificate);
            this.Temp.AddNewMarriageCertificate(this.User, new MarriageCertificate { MarriageCertificateType = MarriageCertificateType.Partnership, Language = new ValueIdPair { Id = english } });
            // Only BelowSignature changes, and the read-back checks that the update kept the other
            // report fields as well.
            certificate.ReportDefinition.BelowSignature = "Vigselförrättare";
            this.Temp.UpdateMarriageCertificate(this.User, certificate);

            var read = this.Temp.GetMarriageCertificate(this.User, TempService.MarriageCertificateType.Wedding, swedish);
            Assert.Equal((certificate.MarriageCertificateId, MarriageCertificateType.Wedding, swedish), (read.MarriageCertificateId, read.MarriageCertificateType, read.Language.Id));
            Assert.Equal(("Vigselbevis", "Stockholm", "____", "Vigselförrättare"), (read.ReportDefinition.Heading, read.ReportDefinition.City, read.ReportDefinition.SignLine, read.ReportDefinition.BelowSignature));
            // Wedding certificates exist only in Swedish. Available languages are those without a
            // certificate of the type: English for weddings and Swedish for partnerships, which
            // has only an English one.
            Assert.Equal(new[] { "Svenska" }, this.Temp.GetLanguagesForCertificateType(this.User, TempService.MarriageCertificateType.Wedding).Select(l => l.Name));
            Assert.Equal(new[] { "Engelska" }, this.Temp.GetAvailableLanguagesForReportDefinition(this.User, TempService.MarriageCertificateType.Wedding).Select(l => l.Name));
            Assert.Equal(new[] { "Svenska" }, this.Temp.GetAvailableLanguagesForReportDefinition(this.User, TempService.MarriageCertificateType.Partnership).Select(l => l.Name));
        }

        [Fact]
        public void SettingsAreSetAndRead()
        {
            // IndividualPreliminaryBookingEarliestDays is not set here, so it reads back as 0.
            this.Temp.SetProperties(this.User, new ParVisProperties { OrdinaryPreliminaryBookingEarliestDays = 30, IndividualImpedimentDocReminderAtDays = 14, ImpedimentDocValidMonths = 4, ApplicationChangeDateOrdinaryBookingDays = 7 });

            var read = this.Temp.GetProperties(this.User);
            Assert.Equal((30, 14, 4, 7, 0), (read.OrdinaryPreliminaryBookingEarliestDays, read.IndividualImpedimentDocReminderAtDays, read.ImpedimentDocValidMonths, read.ApplicationChangeDateOrdinaryBookingDays, read.IndividualPreliminaryBookingEarliestDays));
        }

        [Fact]
        public void LanguagesAndSpecialNeedsAreAdded()
        {
            // Each list numbers its entries from 1 on its own. That is why ceremony languages,
            // certificate languages and special needs each start at 1 even after two general
            // languages were added.
            Assert.Equal((1, 2), (this.Temp.AddLanguage(this.User, "Svenska"), this.Temp.AddLanguage(this.User, "Engelska")));
            Assert.Equal((1, 1, 1), (this.Temp.AddCeremonyLanguage(this.User, "Svenska"), this.Temp.AddCertificateLanguage(this.User, "Engelska"), this.Temp.AddSpecialNeed(this.User, "Rullstol")));
            Assert.Equal(2, this.Temp.AddSpecialNeed(this.User, "Hörslinga"));

            Assert.Equal(new[] { (1, "Svenska"), (2, "Engelska") }, this.Temp.GetLanguages(this.User).Select(l => (l.Id, l.Name)));
        }

        [Fact]
        public void AnUnknownTextAnswersAFault()
        {
            // No text with id 42 exists in the empty store. The fault code for it is
            // TextTypeNotExists.
            var fault = Assert.Throws<FaultException<TempService.ElleViaSystemErrorFault>>(() => this.Temp.GetText(this.User, 42));

            Assert.Equal(TempService.SystemErrorCode.TextTypeNotExists, fault.Detail.ErrorCode);
        }
    }
}
