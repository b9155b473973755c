/*
 * Holds a voucher type key, its Prefix and Description text, and a nullable DelFlag.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_VoucherType
    {
        public decimal VoucherTypeId { get; set; }
        public string Prefix { get; set; }
        public string Description { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
