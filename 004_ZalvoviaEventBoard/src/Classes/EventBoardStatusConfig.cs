/*
 * Holds five integer colour settings, one for each event status named by the properties, saved by
 * EventBoardStatusConfigManager.
 */
using System;

namespace Zalvovia.EventBoard.Classes
{
    [Serializable]
    public class EventBoardStatusConfig
    {
        public int ScheduleColor { get; internal set; }
        public int OpenColor { get; internal set; }
        public int InProgressColor { get; internal set; }
        public int DelayedColor { get; internal set; }
        public int CancelledColor { get; internal set; }
    }
}
