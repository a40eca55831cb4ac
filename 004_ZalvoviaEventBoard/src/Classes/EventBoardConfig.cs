/*
 * Holds the event board display settings that EventBoardConfigManager saves and loads; a new
 * instance starts with RefreshInterval 30 and ItemRefreshInterval 10.
 */
using System;

namespace Zalvovia.EventBoard.Classes
{
    [Serializable]
    public class EventBoardConfig
    {
        public string EventMaster { get; set; }
        public int NumberOfItemsToDisplay { get; set; }
        public int RefreshInterval { get; set; } = 30;
        public int ItemRefreshInterval { get; set; } = 10;
        public int EventToDisplay { get; internal set; }
        public bool DisplayTwentyFourHours { get; internal set; }
    }
}
