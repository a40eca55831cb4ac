/*
 * A mapped event occurrence, with helpers that turn its Status code and GuideUserId into display
 * text for the UI.
 */
using Zalvovia.ORM;

namespace Zalvovia.Events.Data
{
    [Table(nameof(EventMain), "EventId")]
    public class EventMain
    {
        [Identity(true)]
        public int EventID { get; set; }
        public int EventCode { get; set; }
        public System.DateTime EventDate { get; set; }
        public System.DateTime EventTime { get; set; }
        public int Status { get; set; }
        public string GetStatusDescription()
        {
            // Enum.GetName returns null for a code outside Status, so the method returns null in
            // that case. Only InProgress is reworded, for example 2 becomes "In Progress".
            var str = System.Enum.GetName(typeof(Status), Status);
            if (str == "InProgress")
                str = "In Progress";
            return str;
        }
        public int GuideUserId { get; set; }
        public string GetGuideDescription(DbContext ctx)
        {
            // Each call looks the guide up again through the given context.
            var g = ctx.GetById<Users>(GuideUserId);

            if (g == null)
            {
                // A missing user row yields this text rather than an empty string.
                return "Guide removed!";
            }
            if (g.FirstName != null && g.LastName != null)
            {
                return g.FirstName + " " + g.LastName;
            }
            // A user with either name null yields an empty string.
            return "";
        }


        public int CaptureUserId { get; set; }
        public int ReservedTotal { get; set; }
        public int AttendeeTotal { get; set; }
        public int Attended { get; set; }
        public System.DateTime EventTimeArchive { get; set; }
        public System.DateTime GuideTimeOut { get; set; }
        public System.DateTime GuideTimeIn { get; set; }
        public int EventManagerID { get; set; }
        public object TicketAdjective { get; set; }

        [NormalProperty]
        public string UserDefined { get; set; }
    }
}
