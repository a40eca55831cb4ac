/*
 * Tests EventDataManager against a new events database for each test, created through the shared
 * SqlServer fixture. Each test writes rows with Create and then checks what the manager's read and
 * update methods return. The Event helper builds EventMain rows whose time fields all come from
 * one date and hour. Because NewManager always points at a database nobody else has written to,
 * the tests can expect generated ids to start at 1.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Xunit;
using Zalvovia.Events.Data;

namespace Tests
{
    /// <summary>
    /// Every class in the "SqlServer" collection shares one SqlServer fixture instance, and xUnit
    /// runs those classes one after another rather than in parallel.
    /// </summary>
    [Collection("SqlServer")]
    public class EventsDataTests
    {
        readonly SqlServer _server;

        /// <summary>
        /// xUnit builds a new instance of this class for each test but passes in the same
        /// collection fixture every time.
        /// </summary>
        public EventsDataTests(SqlServer server)
        {
            _server = server;
        }

        EventDataManager NewManager()
        {
            // Each call creates a whole new database, so rows written by one test never appear in
            // another; the SqlConnection is only constructed here and is not opened.
            return new EventDataManager(new SqlConnection(_server.ConnectionString(_server.NewEventsDatabase())));
        }

        /// <summary>
        /// For example, hour 11 with today gives today at 11:00 for EventTime and for the archive,
        /// guide-in and guide-out times, while EventDate keeps only the date part; guide defaults
        /// to 0.
        /// </summary>
        static EventMain Event(int master, DateTime date, int hour, Status status, int guide = 0)
        {
            DateTime time = date.Date.AddHours(hour);
            return new EventMain
            {
                EventCode = master, EventDate = date.Date, EventTime = time, Status = (int)status, GuideUserId = guide,
                EventTimeArchive = time, GuideTimeIn = time, GuideTimeOut = time,
            };
        }

        [Fact]
        public void CreateGetByIdUpdateAndWhere_WorkOnTheSameRows()
        {
            EventDataManager manager = NewManager();
            EventMain first = Event(7, DateTime.Today, 9, Status.Scheduled);
            EventMain second = Event(8, DateTime.Today, 11, Status.Open);
            // Create is expected to write the generated id back into the object passed to it, and
            // the assertion below checks exactly that.
            manager.Create(first);
            manager.Create(second);
            Assert.Equal(new[] { 1, 2 }, new[] { first.EventID, second.EventID });

            EventMain loaded = manager.GetById<EventMain>(second.EventID);
            Assert.Equal(8, loaded.EventCode);
            Assert.Equal(DateTime.Today.AddHours(11), loaded.EventTime);
            // No row has id 99, so GetById is expected to return null rather than throw.
            Assert.Null(manager.GetById<EventMain>(99));

            loaded.Status = (int)Status.Delayed;
            loaded.ReservedTotal = 40;
            manager.Update(loaded);
            // The always-true predicate counts every row; two rows means Update changed the
            // existing row instead of inserting a new one.
            Assert.Equal(2, manager.Where<EventMain>(e => true).Count());
            // Single throws unless exactly one row has ReservedTotal 40, so only the updated row
            // may carry that value.
            EventMain updated = manager.Where<EventMain>(e => e.ReservedTotal == 40).Single();
            Assert.Equal((int)Status.Delayed, updated.Status);
            Assert.Equal(second.EventID, updated.EventID);
        }

        [Fact]
        public void AnEventWithNoGuideTimes_IsCreatedAndUpdated_AndItsDatesStayEmpty()
        {
            EventDataManager manager = NewManager();
            // The initializer leaves GuideTimeIn, GuideTimeOut and EventTimeArchive at
            // DateTime.MinValue, which Event never does.
            var created = new EventMain { EventCode = 3, EventDate = DateTime.Today, EventTime = DateTime.Today.AddHours(9), Status = (int)Status.Open };
            manager.Create(created);

            EventMain loaded = manager.GetById<EventMain>(created.EventID);
            loaded.Status = (int)Status.InProgress;
            manager.Update(loaded);
            EventMain updated = manager.GetById<EventMain>(created.EventID);
            Assert.Equal((int)Status.InProgress, updated.Status);
            Assert.Equal(DateTime.Today.AddHours(9), updated.EventTime);
            // After the create, load and update round trip, all three untouched time fields are
            // still expected to read back as DateTime.MinValue.
            Assert.Equal(new[] { DateTime.MinValue, DateTime.MinValue, DateTime.MinValue },
                new[] { updated.GuideTimeIn, updated.GuideTimeOut, updated.EventTimeArchive });
        }

        [Fact]
        public void MasterQueries_KeepScheduledMastersOnDisplay_AndCountOnlyOpenDates()
        {
            EventDataManager manager = NewManager();
            // Masters 1 and 2 are scheduled and 3 is cancelled; only 1 is both scheduled and shown
            // on the info display.
            manager.Create(new EventMaster { EventId = 1, EventLocation = "Hall", EventDescription = "Tour", Status = (int)Status.Scheduled, EventOnInfoDisplay = true });
            manager.Create(new EventMaster { EventId = 2, EventLocation = "Yard", EventDescription = "Hidden", Status = (int)Status.Scheduled, EventOnInfoDisplay = false });
            manager.Create(new EventMaster { EventId = 3, EventLocation = "Cave", EventDescription = "Closed", Status = (int)Status.Cancelled, EventOnInfoDisplay = true });
            // All three date-time rows link to master 1, and only row 2 is marked expired.
            foreach (var (id, expired) in new[] { (1, false), (2, true), (3, false) })
                manager.Create(new EventMasterDateTime { EventDTId = id, EventMasterLink = 1, EventDate = DateTime.Today, EventTime = DateTime.Today, Expired = expired });

            // The display query is expected to return only master 1, while the active query also
            // returns the hidden master 2, so only the display query looks at EventOnInfoDisplay.
            Assert.Equal(new[] { 1 }, manager.GetAllEventMastersToDisplay().Select(m => m.EventId));
            Assert.Equal(new[] { 1, 2 }, manager.GetAllEventMastersActive().Select(m => m.EventId));
            // ToString is expected to join location and description with a hyphen.
            Assert.Equal("Hall-Tour", manager.GetAllEventMastersToDisplay().Single().ToString());
            // The expected 2 matches the two rows linked to master 1 that have Expired false;
            // master 3 has no linked rows and gives 0.
            Assert.Equal(2, manager.GetEventLinkCountForMasterDateTime(1));
            Assert.Equal(0, manager.GetEventLinkCountForMasterDateTime(3));
        }

        [Fact]
        public void LoadEventsForToday_KeepsTodaysUnfinishedEventsInTimeOrder()
        {
            EventDataManager manager = NewManager();
            var master = new EventMaster { EventId = 5, EventLocation = "Hall", EventDescription = "Tour" };
            manager.Create(master);
            // These rows are created out of time order on purpose; master 5 gets six events today
            // and one tomorrow, and the row for master 6 must not be picked up.
            manager.Create(Event(5, DateTime.Today, 15, Status.Cancelled));
            manager.Create(Event(5, DateTime.Today, 9, Status.Open));
            manager.Create(Event(5, DateTime.Today, 10, Status.Completed));
            manager.Create(Event(5, DateTime.Today.AddDays(1), 8, Status.Scheduled));
            manager.Create(Event(5, DateTime.Today, 12, Status.InProgress));
            manager.Create(Event(5, DateTime.Today, 13, Status.Delayed));
            manager.Create(Event(5, DateTime.Today, 11, Status.Scheduled));
            manager.Create(Event(6, DateTime.Today, 7, Status.Open));
            manager.Create(new EventMasterDateTime { EventDTId = 1, EventMasterLink = 5, EventDate = DateTime.Today, EventTime = DateTime.Today });

            manager.LoadMappings(master);
            // LoadMappings is expected to load all seven events of master 5, whatever their date
            // or status, plus its single date-time row.
            Assert.Equal(7, master.Events.Count);
            Assert.Single(master.EventDateTimes);
            manager.LoadEventsForToday(master);
            // From the seven loaded events, tomorrow's 8:00 event and the completed 10:00 event
            // are dropped. The cancelled 15:00 event stays, and the rest come back sorted by time.
            Assert.Equal(new[] { 9, 11, 12, 13, 15 }, master.Events.Select(e => e.EventTime.Hour));
        }

        [Fact]
        public void GetGuideDescription_NamesTheGuide_OrSaysTheGuideWasRemoved()
        {
            EventDataManager manager = NewManager();
            manager.Create(new Users { UserId = 4, FirstName = "Ana", LastName = "Silva" });
            // The event is never stored; GetGuideDescription looks up GuideUserId among the users
            // and is expected to join first and last name with a space.
            Assert.Equal("Ana Silva", manager.GetGuideDescription(Event(1, DateTime.Today, 9, Status.Open, guide: 4)));
            // No user has id 5, so a fixed message is expected in place of a name.
            Assert.Equal("Guide removed!", manager.GetGuideDescription(Event(1, DateTime.Today, 9, Status.Open, guide: 5)));
        }

        [Fact]
        public void GetSqlServerDatabasList_ListsTheServersDatabases_AndAWrongPasswordFails()
        {
            EventDataManager manager = NewManager();
            // This creates one more database on the same server so the list can be checked for a
            // name made during the test.
            string name = _server.NewEventsDatabase();
            var names = manager.GetSqlServerDatabasList(_server.Server, SqlServer.User, SqlServer.Password);
            Assert.Contains("master", names);
            Assert.Contains(name, names);
            // The manager's own connection uses the right password, so this failure shows the list
            // is fetched through a login made with the credentials passed in.
            Assert.Throws<SqlException>(() => manager.GetSqlServerDatabasList(_server.Server, SqlServer.User, "wrong"));
        }
    }
}
