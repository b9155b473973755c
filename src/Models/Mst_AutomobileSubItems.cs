/*
 * Holds a sub-item entry that links to a group and an item.
 */
namespace VelvoRix.Models
{
    public class Mst_AutomobileSubItems
    {
        public int MappingId { get; set; }
        public int? GroupId { get; set; }
        public string SubItemName { get; set; }
        public int? DelFlag { get; set; }
        /// <summary>
        /// ItemId, Quantity and SubItemId are nullable decimals, so Quantity can carry fractional
        /// values.
        /// </summary>
        public decimal? ItemId { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? SubItemId { get; set; }
    }
}
