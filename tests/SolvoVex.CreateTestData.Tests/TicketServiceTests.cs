/*
 * Exercises the ticket service end to end through members inherited from StandInTests: the
 * logged-in User, the Tickets, Win and Temp clients, and the AddTicket, AddMinister, AddTimeBlocks
 * and Book shortcuts. Each test builds its own tickets, ministers and time blocks, then reads them
 * back through the ticket service, and through Win where a change should show in both. Expected
 * ids count from 1, so every assertion depends on each test starting from an empty store. Failures
 * are checked as typed faults whose Detail carries the service's own error code.
 */
using System;
using System.Linq;
using System.ServiceModel;
using SolvoVex.Runtime.Serialization.DataContract;
using SolvoVex.Runtime.Serialization.DataContract.Enums;
using Xunit;
using TicketService = SolvoVex.CreateTestData.TicketService;
using WinService = SolvoVex.CreateTestData.WinService;

namespace SolvoVex.CreateTestData.Tests
{
    public class TicketServiceTests : StandInTests
    {
        /// <summary>
        /// Three days ahead, so blocks fall inside minister assignments that start today; captured
        /// once per class, so all tests share the same date.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today.AddDays(3);

        [Fact]
        public void ACaseIsRegisteredAndChanged()
        {
            int first = this.AddTicket("Anna", "19900101");
            int second = this.AddTicket("Lisa", "19910101");

            // Each AddTicket creates a couple of two persons, so the second ticket holds couple 2
            // with persons 3 and 4, plus the partner the helper supplies.
            var couple = this.Tickets.GetCouple(this.User, second);
            Assert.Equal((2, "Lisa", "19910101", "Per"), (couple.CoupleId, couple.Person1.FirstNames, couple.Person1.BirthdayNumber, couple.Person2.FirstNames));
            Assert.Equal((3, 4), (couple.Person1.PersonId, couple.Person2.PersonId));

            couple.Person1.LastName = "Ek";
            couple.ContactPerson = new ContactPerson { FirstNames = "Kim", Telephone = "070-1" };
            // The update is keyed by ticket id; reading back checks that the contact person is
            // stored and the couple id is unchanged.
            this.Tickets.UpdateCouple(this.User, second, couple);
            var changed = this.Tickets.GetCouple(this.User, second);
            Assert.Equal(("Ek", "Kim", "070-1", 2), (changed.Person1.LastName, changed.ContactPerson.FirstNames, changed.ContactPerson.Telephone, changed.CoupleId));

            changed.Person2.Email = "per@example.org";
            // UpdateTicket writes couple and ceremony in one call; the ceremony is read through
            // Win to check that half landed too.
            this.Tickets.UpdateTicket(this.User, first, changed, new Ceremony { Note = "changed", Interpreter = true });
            var ticket = this.Tickets.GetCouple(this.User, first);
            Assert.Equal(("per@example.org", 1), (ticket.Person2.Email, ticket.CoupleId));
            var ceremony = this.Win.GetCeremony(this.User, first).Ceremony;
            Assert.Equal(("changed", true), (ceremony.Note, ceremony.Interpreter));
        }

        [Fact]
        public void CasesAreFoundByNameBirthdayAndStatus()
        {
            var minister = this.AddMinister("M1", DateTime.Today, Day);
            int anna = this.AddTicket("Anna", "19900101");
            int annika = this.AddTicket("Annika", "19920202");
            this.AddTicket("Lisa", "19900303");
            // A couple with only Person1 replaces the whole couple, which is why the listing below
            // expects no second person and the protected-identity flag set.
            this.Tickets.UpdateCouple(this.User, annika, new Couple { Person1 = new Person { FirstNames = "Annika", LastName = "Berg", BirthdayNumber = "19920202", ProtectedIdentity = true } });
            // Booking moves the first ticket from Started to Preliminary, so "ANN" matches two
            // tickets but only the unbooked one is still Started.
            this.Book(anna, this.AddTimeBlocks(minister, Day.AddHours(10))[0], minister);

            var started = this.Tickets.GetTickets(this.User, "ANN", "", TicketService.TicketStatusType.Started);
            var item = Assert.Single(started);
            Assert.Equal((annika, "Annika", "Berg", "19920202", null, true, "Påbörjad"), (item.TicketId, item.Person1FirstName, item.Person1LastName, item.Person1Birthday, item.Person2FirstName, item.ProtectedIdentity, item.Status));
            Assert.Null(item.BookingDate);
            // A null name applies no name filter; "1990" matches the first and third tickets by
            // birthday, and the booked one drops out by status.
            Assert.Equal(new[] { "Lisa" }, this.Tickets.GetTickets(this.User, null, "1990", TicketService.TicketStatusType.Started).Select(t => t.Person1FirstName));

            // Name, birthday and status filters combine: the "Berg" ticket is Started and born
            // 19920202, so only the booked ticket matches, carrying its booking date, ceremony
            // type text and note.
            var booked = Assert.Single(this.Tickets.GetTickets(this.User, "Berg", "0101", TicketService.TicketStatusType.Preliminary));
            Assert.Equal((anna, "Anna", "Per", "19800101", Day.AddHours(10), "Annan plats", "Preliminär", "note of Anna"), (booked.TicketId, booked.Person1FirstName, booked.Person2FirstName, booked.Person2Birthday, booked.BookingDate, booked.CeremonyType, booked.Status, booked.Note));
        }

        [Fact]
        public void NoticesAreListedUntilInactivated()
        {
            int first = this.AddTicket("Anna", "19900101");
            int second = this.AddTicket("Lisa", "19910101");

            // Each new ticket leaves a notice recorded for the logged-in user, listed in creation
            // order.
            var notices = this.Tickets.GetNotices(this.User);
            Assert.Equal(new int?[] { first, second }, notices.Select(n => n.TicketId));
            Assert.All(notices, n => Assert.Equal(Username, n.ModifiedByUser));

            // Inactivating by history id hides that notice only; the other stays listed.
            this.Tickets.InactivateNotice(this.User, notices[0].HistoryId.Value);

            Assert.Equal(new int?[] { second }, this.Tickets.GetNotices(this.User).Select(n => n.TicketId));
        }

        [Fact]
        public void DaysWithoutFreeBlocksAreNotAvailable()
        {
            var minister = this.AddMinister("M1", DateTime.Today, Day.AddDays(2));
            // Day has one block and it gets booked, so Day alone forms the unavailable range (Day,
            // Day); Day+1 keeps its 11:00 block and Day+2 its only block, so both are not fully
            // booked.
            var blocks = this.AddTimeBlocks(minister, Day.AddHours(10), Day.AddDays(1).AddHours(10), Day.AddDays(1).AddHours(11), Day.AddDays(2).AddHours(10));
            this.Book(this.AddTicket("Anna", "19900101"), blocks[0], minister);
            this.Book(this.AddTicket("Lisa", "19910101"), blocks[1], minister);

            Assert.Equal(new[] { (Day, Day) }, this.Tickets.GetNonAvailableDates(this.User).Select(r => (r.StartDate, r.EndDate)));
            Assert.Equal(new[] { Day.AddDays(1), Day.AddDays(2) }, this.Tickets.GetNonFullyBookedDates(this.User).Select(r => r.StartDate));
        }

        [Fact]
        public void ManyCeremoniesTakeTheirStatus()
        {
            int first = this.AddTicket("Anna", "19900101");
            int second = this.AddTicket("Lisa", "19910101");
            int third = this.AddTicket("Eva", "19920101");

            // Only the first and third tickets get a status; the second is omitted and must stay
            // Started. This list uses the data-contract TicketStatusType, while the GetTickets
            // filters use the proxy enum.
            this.Tickets.UpdateTicketsWithStatus(this.User, new[]
            {
                new CeremonySummaryDetails { TicketId = first, TicketStatusType = TicketStatusType.CarriedOut, MarriageCertificateType = MarriageCertificateType.Wedding },
                new CeremonySummaryDetails { TicketId = third, TicketStatusType = TicketStatusType.NotCarriedOut, MarriageCertificateType = MarriageCertificateType.Partnership }
            });

            Assert.Equal(new[] { first }, this.Tickets.GetTickets(this.User, "", "", TicketService.TicketStatusType.CarriedOut).Select(t => t.TicketId));
            Assert.Equal(new[] { third }, this.Tickets.GetTickets(this.User, "", "", TicketService.TicketStatusType.NotCarriedOut).Select(t => t.TicketId));
            Assert.Equal(new[] { second }, this.Tickets.GetTickets(this.User, "", "", TicketService.TicketStatusType.Started).Select(t => t.TicketId));
        }

        [Fact]
        public void AForgottenPasswordIsSentToAStoredUserOnly()
        {
            // A stored user gets the mail without a fault; an unknown username raises
            // UserNotExists.
            this.Tickets.SendForgottenPassword(this.User, new ParvisUser { Username = Username, Role = UserRole.SysAdmin });

            var fault = Assert.Throws<FaultException<TicketService.ElleViaSystemErrorFault>>(() => this.Tickets.SendForgottenPassword(this.User, new ParvisUser { Username = "nobody", Role = UserRole.Customer }));
            Assert.Equal(TicketService.SystemErrorCode.UserNotExists, fault.Detail.ErrorCode);
        }

        [Fact]
        public void AnUnknownCaseAnswersTicketNotExists()
        {
            // No ticket exists yet in this test, so id 42 cannot match anything.
            var fault = Assert.Throws<FaultException<TicketService.ElleViaSystemErrorFault>>(() => this.Tickets.GetCouple(this.User, 42));

            Assert.Equal(TicketService.SystemErrorCode.TicketNotExists, fault.Detail.ErrorCode);
        }
    }
}
