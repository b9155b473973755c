/*
 * Settable properties for one automobile item, with an int key and nothing else.
 */
namespace VelvoRix.Models
{
    public class Mst_AutomobileItems
    {
        public int ItemId { get; set; }
        public string AutomobileItems { get; set; }
        public int? DelFlag { get; set; }
    }
}
