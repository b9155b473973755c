/*
 * Links a mapping, group and item with an integer quantity, and every field but AutomobileId is
 * nullable.
 */
namespace VelvoRix.Models
{
    public class Mst_AutomobilesMapping
    {
        public int AutomobileId { get; set; }
        public int? MappingId { get; set; }
        public int? GroupId { get; set; }
        public int? ItemId { get; set; }
        public int? Quantity { get; set; }
    }
}
