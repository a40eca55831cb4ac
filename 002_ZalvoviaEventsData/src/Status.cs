/*
 * Status codes, stored as plain ints on EventMaster and EventMain.
 */
namespace Zalvovia.Events.Data
{
    public enum Status
    {
        Scheduled = 0,
        Open = 1,
        InProgress = 2,
        /// <summary>
        /// The only status that LoadEventsForToday leaves out.
        /// </summary>
        Completed = 3,
        Delayed = 4,
        Cancelled = 5
    }
}
