/*
 * Base class for the service tests. Its constructor starts a new booking-services host, opens
 * proxies for the Win, Ticket and Temp services and logs in once. Every test therefore starts from
 * an empty store and reuses the returned User as its credential. Dispose stops the host. The
 * helper methods create ministers, time blocks, tickets and bookings through the same proxies the
 * program uses, so the tests exercise the real client contracts.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using SolvoVex.BookingServices;
using SolvoVex.Runtime.Serialization.DataContract;
using SolvoVex.Runtime.Serialization.DataContract.Enums;
using TempService = SolvoVex.CreateTestData.TempService;
using TicketService = SolvoVex.CreateTestData.TicketService;
using WinService = SolvoVex.CreateTestData.WinService;

namespace SolvoVex.CreateTestData.Tests
{
    /// <summary>
    /// Starts a fresh stand-in of the booking services for each test on a free loopback port and
    /// opens the three services as the program does.
    /// </summary>
    public abstract class StandInTests : IDisposable
    {
        protected const string Username = "tester";
        protected const string Password = "secret";

        private readonly WebApplication app;
        protected readonly string BaseAddress;
        protected readonly WinService.IWinService Win;
        protected readonly TicketService.ITicketService Tickets;
        protected readonly TempService.ITempService Temp;
        protected readonly User User;

        protected StandInTests()
        {
            // Port 0 lets the operating system choose a free port, so parallel test classes do not
            // collide. The SysAdmin settings create the account that the login below uses.
            this.app = BookingServicesHost.Build(new[] { "--urls", "http://127.0.0.1:0", "--SysAdmin:Username=" + Username, "--SysAdmin:Password=" + Password });
            this.app.StartAsync().Wait();
            // The bound URL is only known after StartAsync, because port 0 is resolved at start.
            // The trailing slash is needed because the service names passed below have no leading
            // slash.
            this.BaseAddress = this.app.Urls.First() + "/";
            this.Win = Program.Open<WinService.IWinService>(this.BaseAddress, "WinService.svc");
            this.Tickets = Program.Open<TicketService.ITicketService>(this.BaseAddress, "TicketService.svc");
            this.Temp = Program.Open<TempService.ITempService>(this.BaseAddress, "TempService.svc");
            // This must come after the host has started. The returned User, not the one sent, is
            // passed to every later call.
            this.User = this.Win.Login(new User { Username = Username, Password = Password, Role = UserRole.SysAdmin });
        }

        public void Dispose()
        {
            this.app.StopAsync().Wait();
        }

        protected Minister AddMinister(string code, DateTime assignmentStart, DateTime assignmentEnd)
        {
            var minister = new Minister { FirstNames = "Eva", LastName = "Minister " + code, MinisterCode = code, AssignmentStartDate = assignmentStart, AssignmentEndDate = assignmentEnd };
            minister.MinisterId = this.Win.AddMinister(this.User, minister);
            return minister;
        }

        protected MinisterTimeBlock[] AddTimeBlocks(Minister minister, params DateTime[] starts)
        {
            // Every block lasts 20 minutes with Interval 20 and is Bookable. The returned array
            // carries the ids the service assigned, which Book needs.
            return this.Win.UpdateTimeBlocks(this.User, starts.Select(start => new MinisterTimeBlock
            {
                StartDateTime = start, StartTime = start, EndTime = start.AddMinutes(20), Interval = 20,
                Minister = minister, TimeBlockStatus = TimeBlockStatus.Bookable
            }).ToArray());
        }

        protected int AddTicket(string name, string birthday)
        {
            // Only the first person varies by name and birthday, while the second person is the
            // same for every ticket.
            var couple = new Couple
            {
                Person1 = new Person { FirstNames = name, LastName = "Berg", BirthdayNumber = birthday },
                Person2 = new Person { FirstNames = "Per", LastName = "Berg", BirthdayNumber = "19800101" }
            };
            return this.Tickets.AddTicket(this.User, couple, new Ceremony { Note = "note of " + name });
        }

        /// <summary>
        /// The booking copies only the block's id and start time into a plain TimeBlock. The
        /// ceremony type defaults to Individual unless the caller passes another type.
        /// </summary>
        protected void Book(int ticketId, TimeBlock timeBlock, Minister minister, CeremonyType ceremonyType = CeremonyType.Individual)
        {
            this.Win.SaveBooking(this.User, ticketId, new Booking
            {
                CeremonyType = ceremonyType,
                DateTime = new TimeBlock { TimeBlockId = timeBlock.TimeBlockId, StartDateTime = timeBlock.StartDateTime },
                MinisterCode = minister.MinisterCode
            });
        }
    }
}
