/*
 * Pairs an item with an image id under its own key; both links are nullable.
 */
using System;
using System.Web;
namespace VelvoRix.Models
{
    public class Mst_Item_MultiImage
    {

        public decimal Id { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public Nullable<decimal> ImageId { get; set; }
    }
}
