/*
 * Settable properties for one checklist component, with nothing else.
 */
namespace VelvoRix.Models
{
    public class Mst_CheckList
    {
        public decimal CheckListId { get; set; }
        public string Components { get; set; }
        public int? DelFlag { get; set; }
    }
}
