// A stand-in for the booking services: WinService over the shared in-memory store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using SolvoVex.CreateTestData.WinService;
using SolvoVex.Runtime.Serialization.DataContract;
using Enums = SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.BookingServices
{
    public class WinServiceStandIn : IWinService
    {
        private readonly Store store;

        public WinServiceStandIn(Store store)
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

        private Minister Minister(int? ministerId)
        {
            return this.store.Ministers.GetValueOrDefault(ministerId ?? 0) ?? throw Fault(SystemErrorCode.MinisterNotExists);
        }

        private ParvisUser ParvisUser(int userId)
        {
            return this.store.Users.GetValueOrDefault(userId) ?? throw Fault(SystemErrorCode.UserNotExists);
        }

        public User Login(User user)
        {
            var stored = this.store.Users.Values.FirstOrDefault(u => u.Username == user.Username && u.Password == user.Password && !this.store.InactiveUsers.Contains(u.UserId));
            if (stored == null) throw Fault(SystemErrorCode.AccessDenied);
            return new User { UserId = stored.UserId, Username = stored.Username, Role = stored.Role };
        }

        public int AddUser(User user, ParvisUser addedUser)
        {
            if (this.store.Users.Values.Any(u => u.Username == addedUser.Username)) throw Fault(SystemErrorCode.UserAllreadyExist);
            addedUser.UserId = this.store.Users.Add(addedUser);
            addedUser.ParvisUserId = addedUser.UserId;
            return addedUser.UserId;
        }

        public void UpdateUser(User user, ParvisUser updatedUser)
        {
            this.ParvisUser(updatedUser.UserId);
            updatedUser.ParvisUserId = updatedUser.UserId;
            this.store.Users[updatedUser.UserId] = updatedUser;
        }

        public void SetUserInactive(User user, string username)
        {
            var stored = this.store.Users.Values.FirstOrDefault(u => u.Username == username) ?? throw Fault(SystemErrorCode.UserNotExists);
            this.store.InactiveUsers.Add(stored.UserId);
        }

        public ParvisUser[] GetUsers(User user, bool includeInactiveUsers)
        {
            return this.store.Users.Values.Where(u => includeInactiveUsers || !this.store.InactiveUsers.Contains(u.UserId)).ToArray();
        }

        public ParvisUser GetParvisUser(User user, int parvisUserId)
        {
            return this.ParvisUser(parvisUserId);
        }

        public Enums.UserRole[] GetRoles(User user)
        {
            return Enum.GetValues<Enums.UserRole>();
        }

        public int AddMinister(User user, Minister minister)
        {
            if (this.store.Ministers.Values.Any(m => m.MinisterCode == minister.MinisterCode)) throw Fault(SystemErrorCode.MinisterCodeAlreadyExists);
            minister.MinisterId = this.store.Ministers.Add(minister);
            return minister.MinisterId.Value;
        }

        public void UpdateMinister(User user, Minister minister)
        {
            this.Minister(minister.MinisterId);
            this.store.Ministers[minister.MinisterId.Value] = minister;
            foreach (var timeBlock in this.store.TimeBlocks.Values.Where(b => b.Minister.MinisterId == minister.MinisterId)) timeBlock.Minister = minister;
            foreach (var timeBlock in this.store.TimeBlocks.Values.Where(b => b.TempMinister?.MinisterId == minister.MinisterId)) timeBlock.TempMinister = minister;
        }

        public Minister GetMinister(User user, int ministerId)
        {
            return this.Minister(ministerId);
        }

        public Minister[] GetMinisters(User user)
        {
            return this.store.Ministers.Values.ToArray();
        }

        public Minister[] GetMinistersForPeriod(User user, DateTime date)
        {
            return this.store.Ministers.Values.Where(m => m.AssignmentStartDate.Date <= date.Date && date.Date <= m.AssignmentEndDate.Date).ToArray();
        }

        public bool HasMinisterAnyServices(User user, int ministerId, DateTime date)
        {
            this.Minister(ministerId);
            return this.store.TimeBlocks.Values.Any(b => b.Minister.MinisterId == ministerId && b.StartDateTime.Date >= date.Date && this.store.CaseOfTimeBlock(b.TimeBlockId) != null);
        }

        public MinisterTimeBlock[] UpdateTimeBlocks(User user, MinisterTimeBlock[] timeBlocks)
        {
            foreach (var timeBlock in timeBlocks)
            {
                this.Minister(timeBlock.Minister?.MinisterId);
                if (this.store.TimeBlocks.Values.Any(b => b.TimeBlockId != timeBlock.TimeBlockId && b.Minister.MinisterId == timeBlock.Minister.MinisterId && b.StartDateTime == timeBlock.StartDateTime))
                    throw Fault(SystemErrorCode.TimeBlockTimeAlreadyExists);
                if (timeBlock.TimeBlockId == null)
                {
                    timeBlock.TimeBlockId = this.store.TimeBlocks.Add(timeBlock);
                }
                else
                {
                    if (!this.store.TimeBlocks.ContainsKey(timeBlock.TimeBlockId.Value)) throw Fault(SystemErrorCode.TimeBlockNotExists);
                    this.store.TimeBlocks[timeBlock.TimeBlockId.Value] = timeBlock;
                }
            }
            return timeBlocks;
        }

        public MinisterTimeBlock[] GetTimeBlocks(User user)
        {
            return this.store.TimeBlocks.Values.ToArray();
        }

        public MinisterTimeBlock[] GetTimeBlocksForDate(User user, DateTime date)
        {
            return this.store.TimeBlocks.Values.Where(b => b.StartDateTime.Date == date.Date).ToArray();
        }

        public MinisterTimeBlock[] GetTimeBlocksForMinister(User user, int ministerId)
        {
            this.Minister(ministerId);
            return this.store.TimeBlocks.Values.Where(b => b.Minister.MinisterId == ministerId).ToArray();
        }

        public TimeBlock[] GetFreeTimeBlocks(User user)
        {
            return this.store.FreeTimeBlocks().Select(b => new TimeBlock { TimeBlockId = b.TimeBlockId, StartDateTime = b.StartDateTime }).ToArray();
        }

        public void SaveBooking(User user, int ticketId, Booking booking)
        {
            var c = this.Case(ticketId);
            if (booking.DateTime != null && !this.store.TimeBlocks.ContainsKey(booking.DateTime.TimeBlockId ?? 0)) throw Fault(SystemErrorCode.TimeBlockNotExists);
            if (booking.MinisterCode != null && !this.store.Ministers.Values.Any(m => m.MinisterCode == booking.MinisterCode)) throw Fault(SystemErrorCode.MinisterCodeNotExists);
            booking.BookingId = c.Booking?.BookingId ?? ++this.store.LastBookingId;
            c.Booking = booking;
            c.Status = Enums.TicketStatusType.Preliminary;
            this.store.Log(ticketId, "Booking saved", user);
        }

        public void CancelBooking(User user, int ticketId)
        {
            var c = this.Case(ticketId);
            if (c.Booking == null) throw Fault(SystemErrorCode.BookingNotExist);
            c.Booking = null;
            c.Status = Enums.TicketStatusType.Cancelled;
            this.store.Log(ticketId, "Booking cancelled", user);
        }

        public Booking GetBooking(User user, int ticketId)
        {
            return this.Case(ticketId).Booking ?? throw Fault(SystemErrorCode.BookingNotExist);
        }

        public void UpdateCeremony(User user, Ceremony ceremony, int ticketId)
        {
            this.Case(ticketId).Ceremony = ceremony;
            this.store.Log(ticketId, "Ceremony changed", user);
        }

        public CeremonyBooking GetCeremony(User user, int ticketId)
        {
            var c = this.Case(ticketId);
            string ministerCode = c.Booking?.MinisterCode;
            var minister = ministerCode == null ? null : this.store.Ministers.Values.FirstOrDefault(m => m.MinisterCode == ministerCode);
            return new CeremonyBooking { Ceremony = c.Ceremony, Minister = minister };
        }

        public void UpdateTicketStatus(User user, int coupleId, TicketStatusType ticketStatusType)
        {
            var c = this.store.Cases.Values.FirstOrDefault(x => x.Couple?.CoupleId == coupleId) ?? throw Fault(SystemErrorCode.CoupleNotExists);
            this.store.SetStatus(c, (Enums.TicketStatusType)ticketStatusType, user);
        }

        public History[] GetHistory(User user, int ticketId)
        {
            this.Case(ticketId);
            return this.store.History.Values.Where(h => h.TicketId == ticketId).ToArray();
        }

        public ValueIdPair[] GetCeremonyLanguages(User user)
        {
            return this.store.CeremonyLanguages.Values.ToArray();
        }

        public ValueIdPair[] GetCertificateLanguages(User user)
        {
            return this.store.CertificateLanguages.Values.ToArray();
        }

        public ValueIdPair GetDefaultLanguage(User user)
        {
            return this.store.CeremonyLanguages.Values.FirstOrDefault() ?? throw Fault(SystemErrorCode.LanguageDoesNotExist);
        }

        public ValueIdPair[] GetCeremonySpecialNeeds(User user)
        {
            return this.store.SpecialNeeds.Values.ToArray();
        }

        public ValueIdPair[] GetCeremonyTypes(User user)
        {
            return Store.Lookup<Enums.CeremonyType>();
        }
    }
}
