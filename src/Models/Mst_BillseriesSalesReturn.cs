/*
 * Model type exposing a single decimal BillseriesSalesReturnId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_BillseriesSalesReturn
    {
        public decimal BillseriesSalesReturnId { get; set; }
    }
}
