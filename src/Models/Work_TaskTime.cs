/*
 * Pairs a DivId and a TaskKey string with a turnaround time in minutes, stored as a long.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Work_TaskTime
    {
        public long DivId { get; set; }
        public string TaskKey { get; set; }
        public long TurnAroundTimeInMin { get; set; }
    }
}
