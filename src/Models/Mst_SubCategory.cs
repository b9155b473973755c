/*
 * Sub-category record; its Required attributes supply the validation messages.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_SubCategory
    {
        public decimal SubCategoryId { get; set; }
        /// <summary>
        /// CategoryId is a non-nullable decimal, so an unset value arrives as 0, never null.
        /// </summary>
        [Required(ErrorMessage="Select Category Name!")]
        public decimal CategoryId { get; set; }
        [Required(ErrorMessage = "Enter sub Category Name!")]
        public string SubCategoryName { get; set; }
        public string SubCategoryDescription { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
} 
