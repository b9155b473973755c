/*
 * Model type exposing a single decimal DepartmentId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Department
    {
        public decimal DepartmentId { get; set; }
    }
}
