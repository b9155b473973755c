/*
 * Holds one row pairing a GroupId with a UserId; GroupId is int? while EX_ChatGroupMain.Id is
 * decimal.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class EX_ChatGroupSub
    {
        public decimal Id { get; set; }
        public Nullable<int> GroupId { get; set; }
        public Nullable<int> UserId { get; set; }
        public Nullable<int> Delflag { get; set; }
    }
}
