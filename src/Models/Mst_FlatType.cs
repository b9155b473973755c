/*
 * Flat type record validated through data annotations; Code and FlatType are required and report
 * "*" when empty, Details is optional, and DelFlag may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_FlatType
    {
        public decimal FlatTypeId { get; set; }
        [Required(ErrorMessage = "*")]
        public string Code { get; set; }
        [Display(Name = "Details")]
        public string Details { get; set; }
        [Display(Name = "FlatType")]
        [Required(ErrorMessage = "*")]
        public string FlatType { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
