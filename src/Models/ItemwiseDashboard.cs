/*
 * Model type exposing a single decimal ItemwiseDashboardId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class ItemwiseDashboard
    {
        public decimal ItemwiseDashboardId { get; set; }
    }
}
