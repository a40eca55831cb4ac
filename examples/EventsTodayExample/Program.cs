/*
 * Connects with the connection string given as the first argument, then for each event master to
 * display loads its mappings and today's events. It prints the master, followed by one line per
 * event with its time, status and guide.
 */
using System;
using System.Data.SqlClient;
using Zalvovia.Events.Data;

namespace EventsTodayExample
{
    /// <summary>
    /// Lists today's events of the masters on display, with their guides.
    /// Usage: EventsTodayExample "connection string"
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Usage: EventsTodayExample \"Data Source=127.0.0.1,1433;Initial Catalog=Events;User ID=sa;Password=...\"");
                // Exit code 2 means the argument is missing, and 0 means the listing finished.
                return 2;
            }
            var manager = new EventDataManager(new SqlConnection(args[0]));
            foreach (EventMaster master in manager.GetAllEventMastersToDisplay())
            {
                manager.LoadMappings(master);
                manager.LoadEventsForToday(master);
                Console.WriteLine(master);
                foreach (EventMain e in master.Events)
                {
                    // {1,-12} left-aligns the status in 12 characters, so the guide column lines
                    // up.
                    Console.WriteLine("  {0:HH:mm}  {1,-12} {2}", e.EventTime, e.GetStatusDescription(), manager.GetGuideDescription(e));
                }
            }
            return 0;
        }
    }
}
