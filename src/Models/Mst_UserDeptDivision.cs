/*
 * Links a user to a division, department and location; UId and DivId use long, the other keys
 * decimal.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_UserDeptDivision
    {
        public long UId { get; set; }

        public Nullable<decimal> UserId { get; set; }

        public Nullable<long> DivId { get; set; }

        public Nullable<decimal> DeptId { get; set; }

        public Nullable<decimal> LocId { get; set; }

    }
}
