/*
 * Logs in to WinService, then adds one minister, one bookable half-hour time block per couple, and
 * for each couple a ticket, a booking of its own block with that minister and a note. The order
 * matters: blocks need the minister's id, and each booking needs the ticket id and the block ids
 * that the services hand back. A timestamp from the start of the run goes into every name, so
 * repeated runs create separate data.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using SolvoVex.Runtime.Serialization.DataContract;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.CreateTestData
{
    /// <summary>
    /// Fills a test installation with a minister, time blocks and booked cases through its three
    /// services: SolvoVex.CreateTestData base-address username password [couples].
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: SolvoVex.CreateTestData <base address> <username> <password> [couples]");
                return 1;
            }
            int couples = args.Length > 3 ? int.Parse(args[3]) : 10;
            var winService = Open<WinService.IWinService>(args[0], "WinService.svc");
            var ticketService = Open<TicketService.ITicketService>(args[0], "TicketService.svc");
            var tempService = Open<TempService.ITempService>(args[0], "TempService.svc");

            User user;
            // Only the login is guarded: a FaultException here prints its message and returns 1,
            // while faults from later calls are not caught and leave the data added so far in
            // place.
            try
            {
                // The returned user, not the one sent, is passed as the caller to every later
                // call.
                user = winService.Login(new User { Username = args[1], Password = args[2], Role = UserRole.SysAdmin });
            }
            catch (FaultException fault)
            {
                Console.Error.WriteLine(fault.Message);
                return 1;
            }

            // Fifteen digits, from the two-digit year down to milliseconds, so two runs started in
            // different milliseconds never share names or minister codes.
            string run = DateTime.Now.ToString("yyMMddHHmmssfff");
            DateTime firstDay = DateTime.Today.AddDays(1);
            // The assignment ends couples / 8 + 1 days after firstDay, past the last block day: 10
            // couples put blocks on firstDay and the day after, and the end is firstDay + 2.
            var minister = new Minister
            {
                FirstNames = "Test",
                LastName = "Minister " + run,
                MinisterCode = "T" + run,
                AssignmentStartDate = DateTime.Today,
                AssignmentEndDate = firstDay.AddDays(couples / 8 + 1),
                Languages = new List<string> { "Svenska" }
            };
            // The stored id is written back so that each time block below refers to a minister
            // known to the service.
            minister.MinisterId = winService.AddMinister(user, minister);
            Console.WriteLine("Minister {0}: {1} {2}", minister.MinisterId, minister.MinisterCode, minister.FullName);

            // Zero couples still adds the minister but no blocks or tickets, and a negative count
            // makes this allocation throw.
            var timeBlocks = new MinisterTimeBlock[couples];
            for (int i = 0; i < couples; i++)
            {
                // Eight blocks per day, from 09:00 to 16:00: i = 10 gives day 1 (10 / 8) at 11:00
                // (9 + 10 % 8).
                DateTime start = firstDay.AddDays(i / 8).AddHours(9 + i % 8);
                timeBlocks[i] = new MinisterTimeBlock
                {
                    StartDateTime = start,
                    StartTime = start,
                    EndTime = start.AddMinutes(30),
                    Interval = 30,
                    Minister = minister,
                    TimeBlockStatus = TimeBlockStatus.Bookable
                };
            }
            // The returned blocks carry their ids, and ticket i is booked into element i - 1, so
            // the reply must hold at least as many blocks as there are couples, in the order they
            // were sent.
            timeBlocks = winService.UpdateTimeBlocks(user, timeBlocks);
            foreach (var timeBlock in timeBlocks)
            {
                Console.WriteLine("Time block {0}: {1:g}", timeBlock.TimeBlockId, timeBlock.StartDateTime);
            }

            for (int i = 1; i <= couples; i++)
            {
                // Birthdays step one day per couple: couple 3 gets 19900103 and 19880103.
                var couple = new Couple
                {
                    Person1 = new Person { FirstNames = "Anna " + i, LastName = "Test " + run, BirthdayNumber = string.Format("{0:yyyyMMdd}", new DateTime(1990, 1, 1).AddDays(i - 1)), Sex = Sex.Female, SwedishNationality = true },
                    Person2 = new Person { FirstNames = "Erik " + i, LastName = "Test " + run, BirthdayNumber = string.Format("{0:yyyyMMdd}", new DateTime(1988, 1, 1).AddDays(i - 1)), Sex = Sex.Male, SwedishNationality = true }
                };
                var ceremony = new Ceremony { Note = "Test couple " + i + " of run " + run };
                int ticketId = ticketService.AddTicket(user, couple, ceremony);
                Console.WriteLine("Ticket {0}: {1} and {2}", ticketId, couple.Person1.FullName, couple.Person2.FullName);

                var timeBlock = timeBlocks[i - 1];
                // The booking names its block by id and start time, and the minister by code
                // rather than id.
                winService.SaveBooking(user, ticketId, new Booking
                {
                    CeremonyType = CeremonyType.Individual,
                    DateTime = new TimeBlock { TimeBlockId = timeBlock.TimeBlockId, StartDateTime = timeBlock.StartDateTime },
                    MinisterCode = minister.MinisterCode
                });
                Console.WriteLine("Booking of ticket {0}: time block {1} with minister {2}", ticketId, timeBlock.TimeBlockId, minister.MinisterCode);

                int informationId = tempService.AddTicketInformation(user, new TicketInformation { TicketId = ticketId, InformationText = "Test data for couple " + i });
                Console.WriteLine("Note {0} on ticket {1}", informationId, ticketId);
            }
            return 0;
        }

        /// <summary>
        /// Opens a channel to one service, found at the base address followed by its file name.
        /// </summary>
        public static T Open<T>(string baseAddress, string serviceFile)
        {
            // int.MaxValue lifts the binding's default 65536-byte limit on replies, such as the
            // full block array.
            return new ChannelFactory<T>(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress(baseAddress + serviceFile)).CreateChannel();
        }
    }
}
