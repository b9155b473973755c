/*
 * Holds a chat group row as plain properties; Id is decimal and defaults to 0.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class EX_ChatGroupMain
    {
        public decimal Id { get; set; }
        public string GroupName { get; set; }
        public Nullable<int> Flag { get; set; }
    }
}
