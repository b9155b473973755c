/*
 * Holds one chat message as plain properties; Date and ViewedFlag are strings, so no date format
 * or flag values are enforced here.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Ex_Chat
    {
        public decimal Ex_ChatId { get; set; }
        public Nullable<decimal> SenderId { get; set; }
        public Nullable<decimal> ReceiverId { get; set; }
        public string Message { get; set; }
        public string Date { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public string ViewedFlag { get; set; }
    }
}
