/*
 * Stores an OTP string per user with a nullable Count and DeActivate value; this class neither
 * generates, checks nor expires codes.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_OTP
    {
        public decimal OTP_ID { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public string OTP { get; set; }
        public Nullable<int> Count { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> DeActivate { get; set; }
    }
}
