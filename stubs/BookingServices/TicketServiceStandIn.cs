// A stand-in for the booking services: TicketService over the shared in-memory store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Microsoft.Extensions.Logging;
using SolvoVex.CreateTestData.TicketService;
using SolvoVex.Runtime.Serialization.DataContract;
using Enums = SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.BookingServices
{
    public class TicketServiceStandIn : ITicketService
    {
        private readonly Store store;
        private readonly ILogger<TicketServiceStandIn> logger;

        public TicketServiceStandIn(Store store, ILogger<TicketServiceStandIn> logger)
        {
            this.store = store;
            this.logger = logger;
        }

        private static FaultException<ElleViaSystemErrorFault> Fault(SystemErrorCode code)
        {
            return new FaultException<ElleViaSystemErrorFault>(new ElleViaSystemErrorFault { ErrorCode = code, Message = code.ToString() }, code.ToString());
        }

        private Case Case(int ticketId)
        {
            return this.store.Cases.GetValueOrDefault(ticketId) ?? throw Fault(SystemErrorCode.TicketNotExists);
        }

        private static IEnumerable<Person> Persons(Couple couple)
        {
            return new[] { couple?.Person1, couple?.Person2 }.Where(p => p != null);
        }

        public int AddTicket(User user, Couple couple, Ceremony ceremonyInformation)
        {
            couple.CoupleId = ++this.store.LastCoupleId;
            foreach (var person in Persons(couple)) person.PersonId = ++this.store.LastPersonId;
            var c = new Case { Couple = couple, Ceremony = ceremonyInformation, Status = Enums.TicketStatusType.Started };
            c.TicketId = this.store.Cases.Add(c);
            this.store.Log(c.TicketId, "Ticket added", user);
            return c.TicketId;
        }

        public Couple GetCouple(User user, int ticketId)
        {
            return this.Case(ticketId).Couple;
        }

        public void UpdateCouple(User user, int ticketId, Couple couple)
        {
            var c = this.Case(ticketId);
            couple.CoupleId = c.Couple.CoupleId;
            c.Couple = couple;
            this.store.Log(ticketId, "Couple changed", user);
        }

        public void UpdateTicket(User user, int ticketId, Couple couple, Ceremony ceremonyInformation)
        {
            var c = this.Case(ticketId);
            couple.CoupleId = c.Couple.CoupleId;
            c.Couple = couple;
            c.Ceremony = ceremonyInformation;
            this.store.Log(ticketId, "Ticket changed", user);
        }

        public CouplesSummaryItem[] GetTickets(User user, string partOfName, string partOfBirthday, TicketStatusType ticketStatus)
        {
            return this.store.Cases.Values
                .Where(c => c.Status == (Enums.TicketStatusType)ticketStatus
                    && Persons(c.Couple).Any(p => p.FullName.Contains(partOfName ?? "", StringComparison.OrdinalIgnoreCase))
                    && Persons(c.Couple).Any(p => (p.BirthdayNumber ?? "").Contains(partOfBirthday ?? "")))
                .Select(c => new CouplesSummaryItem
                {
                    TicketId = c.TicketId,
                    Person1FirstName = c.Couple.Person1?.FirstNames,
                    Person1LastName = c.Couple.Person1?.LastName,
                    Person1Birthday = c.Couple.Person1?.BirthdayNumber,
                    Person2FirstName = c.Couple.Person2?.FirstNames,
                    Person2LastName = c.Couple.Person2?.LastName,
                    Person2Birthday = c.Couple.Person2?.BirthdayNumber,
                    BookingDate = this.store.BookedTimeBlock(c)?.StartDateTime,
                    CeremonyType = c.Booking == null ? null : Store.Describe(c.Booking.CeremonyType),
                    Status = Store.Describe(c.Status),
                    Note = c.Ceremony?.Note,
                    ProtectedIdentity = Persons(c.Couple).Any(p => p.ProtectedIdentity),
                    ImpedimentDocIssuedDate = c.Ceremony?.ImpedimentDocIssuedDate
                }).ToArray();
        }

        public void SendForgottenPassword(User user, ParvisUser parvisUser)
        {
            var stored = this.store.Users.Values.FirstOrDefault(u => u.Username == parvisUser.Username) ?? throw Fault(SystemErrorCode.UserNotExists);
            this.logger.LogInformation("Mail to {Name}: the password of user {Username} is {Password}", stored.FirstName + " " + stored.LastName, stored.Username, stored.Password);
        }

        public History[] GetNotices(User user)
        {
            return this.store.History.Values.Where(h => !this.store.InactiveNotices.Contains(h.HistoryId.Value)).ToArray();
        }

        public void InactivateNotice(User user, int historyId)
        {
            if (!this.store.History.ContainsKey(historyId)) throw Fault(SystemErrorCode.HistoryNotExists);
            this.store.InactiveNotices.Add(historyId);
        }

        public DateRange[] GetNonAvailableDates(User user)
        {
            var free = this.store.FreeTimeBlocks().ToList();
            return this.store.TimeBlocks.Values.GroupBy(b => b.StartDateTime.Date).Where(day => !day.Any(free.Contains))
                .Select(day => new DateRange { StartDate = day.Key, EndDate = day.Key }).OrderBy(r => r.StartDate).ToArray();
        }

        public DateRange[] GetNonFullyBookedDates(User user)
        {
            return this.store.FreeTimeBlocks().Select(b => b.StartDateTime.Date).Distinct()
                .Select(day => new DateRange { StartDate = day, EndDate = day }).OrderBy(r => r.StartDate).ToArray();
        }

        public void UpdateTicketsWithStatus(User user, CeremonySummaryDetails[] ceremonies)
        {
            foreach (var ceremony in ceremonies)
            {
                this.store.SetStatus(this.Case(ceremony.TicketId), ceremony.TicketStatusType, user);
            }
        }
    }
}
