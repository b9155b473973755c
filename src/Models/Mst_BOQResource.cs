/*
 * Holds a resource entry as settable properties, with no behaviour.
 */
namespace VelvoRix.Models
{
    public class Mst_BOQResource
    {
        public decimal ResourceId { get; set; }
        public string ResourceCode { get; set; }
        /// <summary>
        /// AccountDescription is a separate string that is set on its own and is not derived from
        /// Account.
        /// </summary>
        public decimal? Account { get; set; }
        public string AccountDescription { get; set; }
        public string Notes { get; set; }
        public int? DelFlag { get; set; }
    }
}
