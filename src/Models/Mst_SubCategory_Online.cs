/*
 * Online sub-category with an int key, nullable CatID and an image string; only subcatogory
 * carries a Required check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_SubCategory_Online
    {
        public int ID { get; set; }
        [Required(ErrorMessage = "Enter sub Category Name!")]
        public string subcatogory { get; set; }
        public Nullable<int> CatID { get; set; }
        public string image { get; set; }
    }
}
