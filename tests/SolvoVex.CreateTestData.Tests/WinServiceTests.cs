/*
 * Exercises the Win service through the same inherited helpers: staff accounts and login,
 * ministers and assignment periods, time blocks, bookings, ceremonies, ticket status with history,
 * and the lookup lists used when booking. Each test builds its data from scratch and expects ids
 * to count from 1 in creation order, so the assertions depend on an empty store per test. Lookups
 * are seeded through the Temp client and ticket listings are read through the ticket service, so
 * several tests confirm a change made in one service shows in the other. Errors are asserted as
 * faults carrying WinService's own error codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using SolvoVex.Runtime.Serialization.DataContract;
using SolvoVex.Runtime.Serialization.DataContract.Enums;
using Xunit;
using TicketService = SolvoVex.CreateTestData.TicketService;
using WinService = SolvoVex.CreateTestData.WinService;

namespace SolvoVex.CreateTestData.Tests
{
    public class WinServiceTests : StandInTests
    {
        private static readonly DateTime Day = DateTime.Today.AddDays(3);

        [Fact]
        public void StaffAccountsAreAddedChangedAndMadeInactive()
        {
            // The base class logs in as a SysAdmin named Username, and that account comes first in
            // every user list below.
            Assert.Equal(Username, this.User.Username);
            Assert.Equal(UserRole.SysAdmin, this.User.Role);

            // AddUser returns the new id, which GetParvisUser and Login are later checked against.
            int officerId = this.Win.AddUser(this.User, new ParvisUser { Username = "officer", Password = "pw1", Role = UserRole.HandlingOfficer, FirstName = "Olle", LastName = "Ek" });
            this.Win.AddUser(this.User, new ParvisUser { Username = "reader", Password = "pw2", Role = UserRole.ReadOnly, FirstName = "Rut" });
            var officer = this.Win.GetParvisUser(this.User, officerId);
            officer.PhoneNumber = "08-123";
            // UpdateUser takes the whole object read back, so fields not changed here must
            // round-trip, as the assertion on name and role confirms.
            this.Win.UpdateUser(this.User, officer);
            // Inactivation is keyed by username rather than id.
            this.Win.SetUserInactive(this.User, "reader");

            var changed = this.Win.GetParvisUser(this.User, officerId);
            Assert.Equal(("officer", UserRole.HandlingOfficer, "Olle", "Ek", "08-123"), (changed.Username, changed.Role, changed.FirstName, changed.LastName, changed.PhoneNumber));
            // The flag includes inactive accounts: false leaves the inactivated reader out, true
            // lists it last, in creation order.
            Assert.Equal(new[] { Username, "officer" }, this.Win.GetUsers(this.User, false).Select(u => u.Username));
            Assert.Equal(new[] { Username, "officer", "reader" }, this.Win.GetUsers(this.User, true).Select(u => u.Username));
            Assert.Equal(officerId, this.Win.Login(new User { Username = "officer", Password = "pw1", Role = UserRole.HandlingOfficer }).UserId);
            // An inactive account cannot log in even with its correct password.
            Assert.Throws<FaultException<WinService.ElleViaSystemErrorFault>>(() => this.Win.Login(new User { Username = "reader", Password = "pw2", Role = UserRole.ReadOnly }));
            // Enum.GetValues lists roles sorted by value, so the service must return every role in
            // that order.
            Assert.Equal(Enum.GetValues<UserRole>(), this.Win.GetRoles(this.User));
        }

        [Fact]
        public void MinistersAreAddedChangedAndFoundForAPeriod()
        {
            var current = this.AddMinister("M1", DateTime.Today, DateTime.Today.AddDays(10));
            var later = this.AddMinister("M2", DateTime.Today.AddDays(20), DateTime.Today.AddDays(30));
            later.Note = "new note";
            later.Languages = new List<string> { "Svenska", "Engelska" };
            // Languages are replaced as a whole list and must come back in the same order.
            this.Win.UpdateMinister(this.User, later);
            var timeBlock = this.AddTimeBlocks(current, Day)[0];
            this.Book(this.AddTicket("Anna", "19900101"), timeBlock, current);
            current.Note = "changed";
            // The minister changes after its block is booked; reading the block afterwards must
            // show the new note, so blocks reflect the minister's current data.
            this.Win.UpdateMinister(this.User, current);

            Assert.Equal("changed", this.Win.GetTimeBlocksForMinister(this.User, current.MinisterId.Value)[0].Minister.Note);
            var read = this.Win.GetMinister(this.User, later.MinisterId.Value);
            Assert.Equal(("M2", "new note", later.AssignmentEndDate), (read.MinisterCode, read.Note, read.AssignmentEndDate));
            Assert.Equal(later.Languages, read.Languages);
            Assert.Equal(new[] { "M1", "M2" }, this.Win.GetMinisters(this.User).Select(m => m.MinisterCode));
            // Day 25 lies inside M2's assignment (days 20 to 30) and outside M1's (days 0 to 10).
            Assert.Equal(new[] { "M2" }, this.Win.GetMinistersForPeriod(this.User, DateTime.Today.AddDays(25)).Select(m => m.MinisterCode));
            // Only the day with M1's booked block counts as a service; the following day, and M2
            // with no blocks at all, both answer false.
            Assert.True(this.Win.HasMinisterAnyServices(this.User, current.MinisterId.Value, Day));
            Assert.False(this.Win.HasMinisterAnyServices(this.User, current.MinisterId.Value, Day.AddDays(1)));
            Assert.False(this.Win.HasMinisterAnyServices(this.User, later.MinisterId.Value, DateTime.Today));
        }

        [Fact]
        public void TimeBlocksAreStoredChangedAndListed()
        {
            var minister = this.AddMinister("M1", DateTime.Today, Day.AddDays(5));
            var other = this.AddMinister("M2", DateTime.Today, Day.AddDays(5));
            // Ids follow creation: M1 gets 1 and 2 on Day and 3 the next day, and M2's block
            // becomes 4.
            var blocks = this.AddTimeBlocks(minister, Day.AddHours(10), Day.AddHours(11), Day.AddDays(1).AddHours(10));
            var otherBlock = this.AddTimeBlocks(other, Day.AddHours(10))[0];
            blocks[1].TimeBlockStatus = TimeBlockStatus.Break;
            blocks[1].Interval = 45;
            // Only block 2 is sent; its start time must survive while status and interval change.
            this.Win.UpdateTimeBlocks(this.User, new[] { blocks[1] });
            this.Book(this.AddTicket("Anna", "19900101"), otherBlock, other);

            var stored = this.Win.GetTimeBlocks(this.User);
            Assert.Equal(new int?[] { 1, 2, 3, 4 }, stored.Select(b => b.TimeBlockId));
            Assert.Equal((TimeBlockStatus.Break, 45, Day.AddHours(11)), (stored[1].TimeBlockStatus, stored[1].Interval, stored[1].StartDateTime));
            Assert.Equal("M1", stored[0].Minister.MinisterCode);
            // Listing by date returns blocks of both ministers and skips block 3, which falls on
            // the next day.
            Assert.Equal(new int?[] { 1, 2, 4 }, this.Win.GetTimeBlocksForDate(this.User, Day).Select(b => b.TimeBlockId));
            Assert.Equal(new int?[] { 1, 2, 3 }, this.Win.GetTimeBlocksForMinister(this.User, minister.MinisterId.Value).Select(b => b.TimeBlockId));
            var free = this.Win.GetFreeTimeBlocks(this.User);
            // Block 2 is excluded as a break and block 4 as booked, leaving 1 and 3.
            Assert.Equal(new int?[] { 1, 3 }, free.Select(b => b.TimeBlockId));
            Assert.Equal(Day.AddDays(1).AddHours(10), free[1].StartDateTime);
        }

        [Fact]
        public void ABookingIsSavedReadAndCancelled()
        {
            var minister = this.AddMinister("M1", DateTime.Today, Day);
            var timeBlock = this.AddTimeBlocks(minister, Day.AddHours(10))[0];
            int ticketId = this.AddTicket("Anna", "19900101");
            // The booking names its block by id and start time; since it is the only block,
            // nothing stays free afterwards.
            this.Win.SaveBooking(this.User, ticketId, new Booking
            {
                CeremonyType = CeremonyType.Individual,
                DateTime = new TimeBlock { TimeBlockId = timeBlock.TimeBlockId, StartDateTime = timeBlock.StartDateTime },
                PreferredDate1 = Day,
                PreferredDate2 = Day.AddDays(1),
                MinisterCode = "M1"
            });

            var booking = this.Win.GetBooking(this.User, ticketId);
            Assert.Equal((CeremonyType.Individual, timeBlock.TimeBlockId, Day.AddHours(10), "M1"), (booking.CeremonyType, booking.DateTime.TimeBlockId, booking.DateTime.StartDateTime, booking.MinisterCode));
            Assert.Equal((Day, Day.AddDays(1)), (booking.PreferredDate1, booking.PreferredDate2));
            Assert.Empty(this.Win.GetFreeTimeBlocks(this.User));

            // Cancelling removes the booking entirely, so reading it faults with BookingNotExist
            // and the block is free again.
            this.Win.CancelBooking(this.User, ticketId);

            var fault = Assert.Throws<FaultException<WinService.ElleViaSystemErrorFault>>(() => this.Win.GetBooking(this.User, ticketId));
            Assert.Equal(WinService.SystemErrorCode.BookingNotExist, fault.Detail.ErrorCode);
            Assert.Single(this.Win.GetFreeTimeBlocks(this.User));
        }

        [Fact]
        public void TheCeremonyOfACaseIsChangedAndReadWithItsMinister()
        {
            var minister = this.AddMinister("M1", DateTime.Today, Day);
            int ticketId = this.AddTicket("Anna", "19900101");
            this.Book(ticketId, this.AddTimeBlocks(minister, Day.AddHours(10))[0], minister);
            var ceremony = new Ceremony
            {
                CeremonyLanguage = new ValueIdPair { Id = 1, Name = "Svenska" },
                CertificateLanguage = new ValueIdPair { Id = 2, Name = "Engelska" },
                SpecialNeeds = new List<ValueIdPair> { new ValueIdPair { Id = 1, Name = "Rullstol" }, new ValueIdPair { Id = 2, Name = "Hörslinga" } },
                OtherLanguage = "Finska",
                Interpreter = true,
                Note = "changed",
                ImpedimentDocAllowDelayDays = 5,
                ImpedimentDocLatestDate = Day,
                ImpedimentDocIssuedDate = DateTime.Today
            };

            // Argument order here is ceremony before ticket id, the reverse of GetCeremony.
            this.Win.UpdateCeremony(this.User, ceremony, ticketId);

            var read = this.Win.GetCeremony(this.User, ticketId);
            // Names are checked rather than ids; the minister read back comes from the earlier
            // booking, not from the ceremony object sent.
            Assert.Equal(("Svenska", "Engelska", "Finska", true, "changed", 5), (read.Ceremony.CeremonyLanguage.Name, read.Ceremony.CertificateLanguage.Name, read.Ceremony.OtherLanguage, read.Ceremony.Interpreter, read.Ceremony.Note, read.Ceremony.ImpedimentDocAllowDelayDays));
            Assert.Equal(new[] { "Rullstol", "Hörslinga" }, read.Ceremony.SpecialNeeds.Select(n => n.Name));
            Assert.Equal((Day, DateTime.Today), (read.Ceremony.ImpedimentDocLatestDate, read.Ceremony.ImpedimentDocIssuedDate));
            Assert.Equal((minister.MinisterId, "M1"), (read.Minister.MinisterId, read.Minister.MinisterCode));
        }

        [Fact]
        public void TheStatusOfACaseIsSetAndLoggedInItsHistory()
        {
            int ticketId = this.AddTicket("Anna", "19900101");
            this.AddTicket("Lisa", "19910101");
            // UpdateTicketStatus takes a couple id, fetched from the ticket; the second ticket
            // ensures the Confirmed filter has something to exclude.
            int coupleId = this.Tickets.GetCouple(this.User, ticketId).CoupleId.Value;

            this.Win.UpdateTicketStatus(this.User, coupleId, WinService.TicketStatusType.Confirmed);

            Assert.Equal(new[] { ticketId }, this.Tickets.GetTickets(this.User, "", "", TicketService.TicketStatusType.Confirmed).Select(t => t.TicketId));
            var history = this.Win.GetHistory(this.User, ticketId);
            // Two history entries are expected for this ticket, each recorded for the logged-in
            // user.
            Assert.Equal(2, history.Length);
            Assert.All(history, h => Assert.Equal((ticketId, Username), (h.TicketId, h.ModifiedByUser)));
        }

        [Fact]
        public void BookingLookupsListWhatWasAdded()
        {
            // Each lookup kind numbers its entries from 1 in the order they are added.
            this.Temp.AddCeremonyLanguage(this.User, "Svenska");
            this.Temp.AddCeremonyLanguage(this.User, "Engelska");
            this.Temp.AddCertificateLanguage(this.User, "Tyska");
            this.Temp.AddSpecialNeed(this.User, "Rullstol");
            this.Temp.AddSpecialNeed(this.User, "Hörslinga");

            Assert.Equal(new[] { (1, "Svenska"), (2, "Engelska") }, this.Win.GetCeremonyLanguages(this.User).Select(l => (l.Id, l.Name)));
            Assert.Equal(new[] { (1, "Tyska") }, this.Win.GetCertificateLanguages(this.User).Select(l => (l.Id, l.Name)));
            // The default language is expected to be the first ceremony language added.
            Assert.Equal("Svenska", this.Win.GetDefaultLanguage(this.User).Name);
            Assert.Equal(new[] { "Rullstol", "Hörslinga" }, this.Win.GetCeremonySpecialNeeds(this.User).Select(n => n.Name));
            // No ceremony types are added here, yet two fixed entries with their descriptions are
            // expected.
            Assert.Equal(new[] { (1, "Ordinary", "Stadshuset"), (2, "Individual", "Annan plats") }, this.Win.GetCeremonyTypes(this.User).Select(t => (t.Id, t.Name, t.Description)));
        }

        [Fact]
        public void AWrongPasswordAnswersAccessDenied()
        {
            // A known user with a wrong password must fault with AccessDenied.
            var fault = Assert.Throws<FaultException<WinService.ElleViaSystemErrorFault>>(() => this.Win.Login(new User { Username = Username, Password = "wrong", Role = UserRole.SysAdmin }));

            Assert.Equal(WinService.SystemErrorCode.AccessDenied, fault.Detail.ErrorCode);
        }
    }
}
