/*
 * Model type carrying a single decimal ToolsManagementMainId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_ToolsManagementMain
    {
        public decimal ToolsManagementMainId { get; set; }
    }
}
