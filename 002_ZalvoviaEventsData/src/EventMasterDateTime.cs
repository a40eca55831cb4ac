/*
 * A scheduled date and time for a master event. EventDataManager counts the rows whose Expired
 * flag is false.
 */
using Zalvovia.ORM;
using System;

namespace Zalvovia.Events.Data
{
    [Table(nameof(EventMasterDateTime), "")]
    public class EventMasterDateTime
    {
        public int EventDTId { get; set; }
        public int EventMasterLink { get; set; }
        public DateTime EventDate { get; set; }
        public DateTime EventTime { get; set; }
        public bool Expired { get; set; }

        public int DayOfWeek { get; internal set; }
    }
}
