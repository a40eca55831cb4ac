/*
 * Wraps an ORM DbContext, chosen by connection type, and adds event queries on top of generic
 * lookup, create and update calls. Each query takes rows from GetAll and filters them in process
 * with LINQ. Every call except GetSqlServerDatabasList goes through the shared Context.
 */
using Zalvovia.ORM;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;

namespace Zalvovia.Events.Data
{
    public class EventDataManager
    {
        public DbContext Context { get; set; }

        /// <summary>
        /// An OleDbConnection gets an OleDb context; any other non-null connection is cast to
        /// SqlConnection, so a different type throws InvalidCastException.
        /// </summary>
        public EventDataManager(IDbConnection connection)
        {
            if (connection is OleDbConnection)
            {
                Context = new OleDbContext(new OleDbServerInstance((OleDbConnection)connection));
            }
            else
            {
                Context = new SqlDbContext(new SqlServerInstance((SqlConnection)connection));
            }
        }

        public T GetById<T>(int id)
        {
            return Context.GetById<T>(id);
        }

        public void LoadMappings<T>(T obj)
        {
            Context.LoadMappings(obj);
        }

        /// <summary>
        /// The predicate is a Func, so filtering runs in memory over everything GetAll returns.
        /// </summary>
        public IEnumerable<T> Where<T>(Func<T, bool> func)
        {
            return Context.GetAll<T>().Where(func);
        }
        public IEnumerable<EventMaster> GetAllEventMastersToDisplay()
        {
            // Scheduled is 0, so this keeps status-0 masters whose EventOnInfoDisplay flag is set.
            return Context.GetAll<EventMaster>().Where(x => x.Status == (int)Status.Scheduled && x.EventOnInfoDisplay == true);
        }
        public IEnumerable<EventMaster> GetAllEventMastersActive()
        {
            return Context.GetAll<EventMaster>().Where(x => x.Status == (int)Status.Scheduled);
        }
        public void Create<T>(T obj)
        {
            Context.Create(obj);
        }

        public void Update<T>(T obj)
        {
            Context.Update(obj);
        }

        public int GetEventLinkCountForMasterDateTime(int eventMasterLink)
        {
            // Counts date-time rows linked to this master through EventMasterLink whose Expired
            // flag is false.
            return Context.GetAll<EventMasterDateTime>(eventMasterLink, nameof(EventMasterDateTime.EventMasterLink)).Count(x => x.Expired == false);
        }

        public string GetGuideDescription(EventMain main)
        {
            return main.GetGuideDescription(Context);
        }

        /// <summary>
        /// Opens its own server instance from the credentials rather than using Context.
        /// </summary>
        public List<string> GetSqlServerDatabasList(string server, string userId, string userPassword)
        {
            var instance = new SqlServerInstance(server);
            instance.Connect(userId, userPassword);
            return instance.DbNameList;
        }

        public void LoadEventsForToday(EventMaster m)
        {
            // Replaces m.Events, which must be non-null, with today's entries (local date) sorted
            // by EventTime. Completed (3) is the only status it drops.
            m.Events = m.Events.OrderBy(x => x.EventTime).Where(x => x.EventDate.Date == System.DateTime.Now.Date
            && (x.Status == (int)Status.Open || x.Status == (int)Status.InProgress || x.Status == (int)Status.Scheduled || x.Status == (int)Status.Delayed
            || x.Status == (int)Status.Cancelled)).ToList();
        }
    }
}
