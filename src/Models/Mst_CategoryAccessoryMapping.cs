/*
 * Maps a category to an accessory through nullable decimal ids, keyed by AutoId.
 */
namespace VelvoRix.Models
{
    public class Mst_CategoryAccessoryMapping
    {
        public decimal AutoId { get; set; }
        public decimal? CategoryId { get; set; }
        public decimal? AccessoriesId { get; set; }
        public int? DelFlag { get; set; }
    }
}
