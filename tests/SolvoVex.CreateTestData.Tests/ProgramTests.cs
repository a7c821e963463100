using System;
using System.Globalization;
using System.Linq;
using Xunit;
using TicketService = SolvoVex.CreateTestData.TicketService;

namespace SolvoVex.CreateTestData.Tests
{
    public class ProgramTests : StandInTests
    {
        [Fact]
        public void TheStartCreatesBookedCasesWithNotes()
        {
            // Exit code 0 means the run succeeded, and the last argument asks for three couples.
            Assert.Equal(0, Program.Main(new[] { this.BaseAddress, Username, Password, "3" }));

            var minister = Assert.Single(this.Win.GetMinisters(this.User));
            var cases = this.Tickets.GetTickets(this.User, "", "", TicketService.TicketStatusType.Preliminary);
            Assert.Equal(3, cases.Length);
            var blocks = this.Win.GetTimeBlocksForMinister(this.User, minister.MinisterId.Value);
            foreach (var item in cases)
            {
                var booking = this.Win.GetBooking(this.User, item.TicketId);
                Assert.Equal((minister.MinisterCode, "Annan plats"), (booking.MinisterCode, item.CeremonyType));
                Assert.Contains(blocks, b => b.TimeBlockId == booking.DateTime.TimeBlockId && b.StartDateTime == item.BookingDate);
                Assert.False(string.IsNullOrEmpty(this.Temp.GetTicketInformation(this.User, item.TicketId).InformationText));
                Assert.All(new[] { item.Person1Birthday, item.Person2Birthday }, birthday => DateTime.ParseExact(birthday, "yyyyMMdd", CultureInfo.InvariantCulture));
            }
            // Three distinct block ids for three cases means no two cases share a time block, and
            // the empty free list below means every created block was booked.
            Assert.Equal(3, cases.Select(c => this.Win.GetBooking(this.User, c.TicketId).DateTime.TimeBlockId).Distinct().Count());
            Assert.Empty(this.Win.GetFreeTimeBlocks(this.User));
        }

        [Fact]
        public void RunsFollowingEachOtherAndManyCouplesAreAllCreated()
        {
            Assert.Equal(0, Program.Main(new[] { this.BaseAddress, Username, Password, "1" }));
            Assert.Equal(0, Program.Main(new[] { this.BaseAddress, Username, Password, "1" }));
            // The runs ask for 1 + 1 + 60 couples, which gives the 62 preliminary cases checked
            // below. Each run adds a minister with a new code, giving 3 codes.
            Assert.Equal(0, Program.Main(new[] { this.BaseAddress, Username, Password, "60" }));

            Assert.Equal(3, this.Win.GetMinisters(this.User).Select(m => m.MinisterCode).Distinct().Count());
            Assert.Equal(62, this.Tickets.GetTickets(this.User, "", "", TicketService.TicketStatusType.Preliminary).Length);
        }

        [Fact]
        public void AWrongPasswordEndsWithExitCodeOneAndCreatesNothing()
        {
            // A failed login makes Main return 1 before anything is written, so ministers, time
            // blocks and notices all stay empty.
            Assert.Equal(1, Program.Main(new[] { this.BaseAddress, Username, "wrong", "3" }));

            Assert.Empty(this.Win.GetMinisters(this.User));
            Assert.Empty(this.Win.GetTimeBlocks(this.User));
            Assert.Empty(this.Tickets.GetNotices(this.User));
        }
    }
}
