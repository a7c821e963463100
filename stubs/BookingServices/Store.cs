// A stand-in for the booking services: the one in-memory store that the three stand-in services share.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using SolvoVex.Runtime.Serialization.DataContract;
using SolvoVex.Runtime.Serialization.DataContract.Enums;

namespace SolvoVex.BookingServices
{
    /// <summary>
    /// Stored items of one kind by id; ids count from 1.
    /// </summary>
    public class Table<T> : Dictionary<int, T>
    {
        private int lastId;

        public int Add(T item)
        {
            this.Add(++this.lastId, item);
            return this.lastId;
        }
    }

    /// <summary>
    /// One case: the couple, its ceremony, status, booking and note.
    /// </summary>
    public class Case
    {
        public int TicketId { get; set; }
        public Couple Couple { get; set; }
        public Ceremony Ceremony { get; set; }
        public TicketStatusType Status { get; set; }
        public Booking Booking { get; set; }
        public TicketInformation Information { get; set; }
    }

    public class Store
    {
        public Table<ParvisUser> Users { get; } = new Table<ParvisUser>();
        public HashSet<int> InactiveUsers { get; } = new HashSet<int>();
        public Table<Minister> Ministers { get; } = new Table<Minister>();
        public Table<MinisterTimeBlock> TimeBlocks { get; } = new Table<MinisterTimeBlock>();
        public Table<Case> Cases { get; } = new Table<Case>();
        public int LastCoupleId { get; set; }
        public int LastPersonId { get; set; }
        public int LastBookingId { get; set; }
        public Table<History> History { get; } = new Table<History>();
        public HashSet<int> InactiveNotices { get; } = new HashSet<int>();
        public Table<InformationText> Texts { get; } = new Table<InformationText>();
        public Table<MarriageCertificate> Certificates { get; } = new Table<MarriageCertificate>();
        public ParVisProperties Properties { get; set; } = new ParVisProperties();
        public Table<ValueIdPair> Languages { get; } = new Table<ValueIdPair>();
        public Table<ValueIdPair> CeremonyLanguages { get; } = new Table<ValueIdPair>();
        public Table<ValueIdPair> CertificateLanguages { get; } = new Table<ValueIdPair>();
        public Table<ValueIdPair> SpecialNeeds { get; } = new Table<ValueIdPair>();

        public Store(ParvisUser sysAdmin)
        {
            sysAdmin.Role = UserRole.SysAdmin;
            sysAdmin.UserId = this.Users.Add(sysAdmin);
            sysAdmin.ParvisUserId = sysAdmin.UserId;
        }

        public static int AddNamed(Table<ValueIdPair> table, string name)
        {
            var pair = new ValueIdPair { Name = name };
            pair.Id = table.Add(pair);
            return pair.Id;
        }

        public void Log(int ticketId, string information, User user)
        {
            var history = new History { DateTime = DateTime.Now, Information = information, TicketId = ticketId, ModifiedByUser = user?.Username };
            history.HistoryId = this.History.Add(history);
        }

        public void SetStatus(Case c, TicketStatusType status, User user)
        {
            c.Status = status;
            this.Log(c.TicketId, "Status set to " + Describe(status), user);
        }

        public Case CaseOfTimeBlock(int? timeBlockId)
        {
            return this.Cases.Values.FirstOrDefault(c => c.Booking?.DateTime?.TimeBlockId == timeBlockId);
        }

        /// <summary>
        /// Bookable blocks that no booking holds.
        /// </summary>
        public IEnumerable<MinisterTimeBlock> FreeTimeBlocks()
        {
            return this.TimeBlocks.Values.Where(b => b.TimeBlockStatus == TimeBlockStatus.Bookable && this.CaseOfTimeBlock(b.TimeBlockId) == null);
        }

        /// <summary>
        /// The stored block that a case's booking holds, or null.
        /// </summary>
        public MinisterTimeBlock BookedTimeBlock(Case c)
        {
            int? id = c.Booking?.DateTime?.TimeBlockId;
            return id.HasValue ? this.TimeBlocks.GetValueOrDefault(id.Value) : null;
        }

        public static string Describe(Enum value)
        {
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>()?.Description;
        }

        public static ValueIdPair[] Lookup<TEnum>() where TEnum : struct, Enum
        {
            return Enum.GetValues<TEnum>().Select(v => new ValueIdPair { Id = Convert.ToInt32(v), Name = v.ToString(), Description = Describe(v) }).ToArray();
        }
    }
}
