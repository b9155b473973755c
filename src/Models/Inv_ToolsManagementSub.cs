/*
 * Model type holding just one decimal ToolsManagementSubId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_ToolsManagementSub
    {
        public decimal ToolsManagementSubId { get; set; }
    }
}
