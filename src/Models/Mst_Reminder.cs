/*
 * Model type exposing a single decimal ReminderId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Reminder
    {
        public decimal ReminderId { get; set; }
    }
}
