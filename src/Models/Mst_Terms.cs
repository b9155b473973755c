/*
 * Terms record; Terms and TermDescription carry Required messages for model validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;


namespace VelvoRix.Models
{
    public class Mst_Terms
    {
        public decimal TermsId { get; set; }
        /// <summary>
        /// Terms is nullable, so Required can detect a missing value here.
        /// </summary>
        [Required(ErrorMessage = "Enter Terms In Days!")]
        public Nullable<int> Terms { get; set; }
        [Required(ErrorMessage = "Enter Description!")]
        public string TermDescription { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> Termstype { get; set; }
    }
}
