/*
 * Building feature record for data-annotation validation: Code and Facilities are required and
 * fail with "*" when empty, while Facilities appears under the label "Features" and Details is
 * optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_Features_Building
    {
        public decimal FeaturesModelId { get; set; }
        [Required(ErrorMessage = "*")]
        public string Code { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Features")]
        public string Facilities { get; set; }
        [Display(Name = "Details")]
        public string Details { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
