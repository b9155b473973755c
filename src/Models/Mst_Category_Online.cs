/*
 * ID is the non-nullable key; CatID is a separate nullable int, and Image is held as a string.
 */
namespace VelvoRix.Models
{
    public class Mst_Category_Online
    {
        public int ID { get; set; }
        public int? CatID { get; set; }
        public string Catname { get; set; }
        public string Image { get; set; }
    }
}
