/*
 * Model type holding just one decimal CustomShortcutMenuId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_CustomShortcutMenus
    {
        public decimal CustomShortcutMenuId { get; set; }
    }
}
