/*
 * Settable properties pairing an int key with a business type name, and nothing else.
 */
namespace VelvoRix.Models
{
    public class Mst_BusinessType
    {
        public int BusinessTypeId { get; set; }
        public string BusinessType { get; set; }
    }
}
