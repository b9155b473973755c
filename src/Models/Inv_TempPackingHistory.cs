/*
 * Model type with one member: a decimal TempPackingHistoryId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_TempPackingHistory
    {
        public decimal TempPackingHistoryId { get; set; }
    }
}
