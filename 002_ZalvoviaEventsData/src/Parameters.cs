/*
 * A mapped settings row holding an event-creation lock flag and a date.
 */
using System;

namespace Zalvovia.Events.Data
{
    [Zalvovia.ORM.Table(nameof(Parameters),"")]
    public class Parameters
    {
        public bool EventCreateLock { get; set; }
        public DateTime EventCreateDate { get; set; }
    }
}
