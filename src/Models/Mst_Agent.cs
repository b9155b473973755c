/*
 * Model type exposing a single decimal AgentId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Agent
    {
        public decimal AgentId { get; set; }
    }
}
