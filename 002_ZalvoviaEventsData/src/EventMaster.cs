/*
 * A mapped master event definition. Events and EventDateTimes are linked child lists, matched on
 * EventId through EventMain.EventCode and EventMasterDateTime.EventMasterLink. GetMain queries the
 * context directly and does not fill Events.
 */
using Zalvovia.ORM;
using System.Collections.Generic;
using System.Linq;

namespace Zalvovia.Events.Data
{
    [Table(nameof(EventMaster),"")]
    public class EventMaster
    {
        public EventMaster()
        {

        }
        public int EventId { get; set; }
        public string EventLocation { get; set; }
        public string EventDescription { get; set; }
        public int EventType { get; set; }
        public long EventVenueCapacity { get; set; }
        public bool HardCap { get; set; }
        public string Schedule { get; set; }
        public bool EventOnInfoDisplay { get; set; }
        public int Status { get; set; }
        public int Userid { get; set; }
        public bool GuidedEvent { get; set; }
        public string GuideType { get; set; }
        public int ARPDays { get; set; }
        /// <summary>
        /// EventDataManager.LoadEventsForToday later narrows this list in place to today's
        /// non-completed entries.
        /// </summary>
        [Link(nameof(EventId), nameof(EventMain.EventCode))]
        [NormalProperty]
        public List<EventMain> Events { get; set; }
        public bool DisplayStatus { get; internal set; }

        public List<EventMain> GetMain(ORM.DbContext context)
        {
            // Returns a new list on every call, so changes to it never reach Events.
            return context.GetAll<EventMain>(this.EventId, nameof(EventMain.EventCode)).ToList<EventMain>();
        }

        [Link(nameof(EventId), nameof(EventMasterDateTime.EventMasterLink))]
        [NormalProperty]
        public List<EventMasterDateTime> EventDateTimes { get; internal set; }

        public string TicketAdjective { get; set; }

        /// <summary>
        /// For example, location "Hall A" and description "Tour" give "Hall A-Tour".
        /// </summary>
        public override string ToString()
        {
            return EventLocation + "-" + EventDescription;
        }
    }
}
