/*
 * Model type whose sole member is a decimal BillseriesId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Billseries
    {
        public decimal BillseriesId { get; set; }
    }
}
